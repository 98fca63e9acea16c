/*
 * Template kinds as a byte: CustomTemplate 1, FileUpload 2.
 */
namespace CommonTypes;
public enum SearchTemplateType : byte
{
    CustomTemplate = 1,FileUpload = 2
}

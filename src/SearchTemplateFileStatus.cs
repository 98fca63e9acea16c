/*
 * Template file state as a byte: Active 1, Deleted 2.
 */
namespace CommonTypes
{
    public enum SearchTemplateFileStatus : byte
    {
        Active =1,Deleted = 2
    }
}

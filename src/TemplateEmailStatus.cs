/*
 * Email template state as a byte: Active 1, Delete 2.
 */
namespace CommonTypes;
public enum TemplateEmailStatus : byte
{
    Active = 1, Delete = 2
}

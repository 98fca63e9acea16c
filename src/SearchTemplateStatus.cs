/*
 * Template states as a byte; Draft is 3, listed before Deleted 2.
 */
namespace CommonTypes;

public enum SearchTemplateStatus : byte
{
    Active =1,Draft = 3,Deleted = 2
}

/*
 * Template component state as a byte: Active 1, Deleted 2.
 */
namespace CommonTypes
{
    public enum SearchTemplateComponentStatus : byte
    {
        Active =1,Deleted = 2
    }
}

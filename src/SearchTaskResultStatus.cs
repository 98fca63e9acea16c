/*
 * Search task result state as a byte: Active 1, Deleted 2.
 */
namespace CommonTypes;
public enum SearchTaskResultStatus : byte
{
    Active = 1, Deleted = 2
}

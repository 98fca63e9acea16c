/*
 * Org states as byte bits 1 to 8, with All = 255 setting every bit.
 */
namespace CommonTypes
{
    public enum OrgStatus : byte
    {
        New = 1, Active = 2, Locked = 4, Deleted = 8,All = 255
    }
}

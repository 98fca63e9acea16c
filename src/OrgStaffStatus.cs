/*
 * Staff states as byte bits 1 to 8, with All = 255 setting every bit.
 */
namespace CommonTypes
{
    public enum OrgStaffStatus : byte
    {
        New = 1, Active = 2, Locked = 4, Pending = 8, All = 255
    }
}

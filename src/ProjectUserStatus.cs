/*
 * Project membership state as a byte: Active 1, Delete 4.
 */
namespace CommonTypes
{
    public enum ProjectUserStatus : byte
    {
        Active = 1, Delete = 4
    }
}

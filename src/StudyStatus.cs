/*
 * Study states as byte bits: Active 1, Inactive 2, Locked 4, Delete 16.
 */
namespace CommonTypes
{
    public enum StudyStatus : byte
    {
        Active=1,Inactive = 2,Locked = 4, Delete = 16
    }
}

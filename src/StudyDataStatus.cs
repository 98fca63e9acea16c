/*
 * Study data states as byte bits 1 to 32, skipping 8.
 */
namespace CommonTypes
{
    public enum StudyDataStatus : byte
    {
        Active =1 , Inactive =2 ,Locked =4, Delete = 16
        ,Warning = 32
    }
}

/*
 * Org instance creation states as int codes 1 to 3.
 */
namespace CommonTypes
{
    public enum OrgInstanceStatus
    {
        Pending = 1, Created = 2, Failed = 3
    }
}

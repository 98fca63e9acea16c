/*
 * Staff role attributes as int: None 0, User 1, Admin 2.
 */
namespace CommonTypes
{
    public enum OrgStaffRoleAttributes
    {
        None =0,User=1,Admin =2
    }
}

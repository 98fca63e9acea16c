/*
 * Two byte enums: study permission levels with Admin at 255, and the states of a permission.
 */
namespace CommonTypes
{
    public enum StudyPermission : byte
    {
        Readwrite=1,Readonly = 2,Admin = 255
    }

    public enum StudyPermissionStatus : byte
    {
        Active = 1, Inactive = 2, Delete = 16
    }
}

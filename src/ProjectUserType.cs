/*
 * Project member role as a byte: Admin 1, User 2.
 */
namespace CommonTypes;
public enum ProjectUserType : byte
{
    Admin = 1, User = 2
}

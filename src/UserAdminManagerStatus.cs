/*
 * Byte states for admin-manager users, each a distinct power of two from 1 to 8.
 */
namespace CommonTypes;

public enum UserAdminManagerStatus : byte
{
    Active = 1,
    Locked = 2,
    Deleted = 4,
    ExitSystem = 8
}

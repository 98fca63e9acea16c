/*
 * Byte account states as distinct powers of two from New (1) to ExitSystem (32).
 */
namespace CommonTypes;

public enum UserStatus : byte
{
    New = 1,
    Active = 2,
    Locked = 4,
    Pending = 8,
    Deleted = 16,
    ExitSystem = 32
}

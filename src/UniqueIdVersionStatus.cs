/*
 * Byte status for UniqueIdVersion records: Active is 1, Delete is 2.
 */
namespace CommonTypes;

public enum UniqueIdVersionStatus : byte
{
    Active = 1,
    Delete = 2
}

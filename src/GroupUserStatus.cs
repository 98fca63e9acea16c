/*
 * Group membership state as a byte: Active 1, Deleted 2.
 */
namespace CommonTypes;
public enum GroupUserStatus : byte
{
    Active = 1, Deleted = 2
}

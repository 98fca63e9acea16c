/*
 * Org auth state as a byte: Active 1, Delete 2.
 */
namespace CommonTypes;
public enum OrgAuthStatus : byte
{
    Active = 1, Delete = 2
}

/*
 * Org API state as a byte: Active 1, Deleted 8.
 */
namespace CommonTypes;
public enum OrgAPIStatus : byte
{
    Active = 1, Deleted = 8
}

/*
 * Package config state as a byte: Active 1, Delete 4.
 */
namespace CommonTypes;
public enum PackageConfigStatus : byte
{
    Active = 1, Delete = 4
}

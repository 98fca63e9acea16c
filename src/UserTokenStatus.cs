/*
 * Byte token state: Active is 1 and Delete is 4.
 */
namespace CommonTypes;

public enum UserTokenStatus : byte
{
    Active = 1,
    Delete = 4
}

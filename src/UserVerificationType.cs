/*
 * Byte channel of a verification, numbered 0 for None through 4 for NID.
 */
namespace CommonTypes;

public enum UserVerificationType : byte
{
    None = 0,
    Email = 1,
    Phone = 2,
    Account = 3,
    NID = 4
}

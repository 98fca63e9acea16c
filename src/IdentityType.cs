/*
 * Identity kinds as bytes 0 to 3, None being the zero default.
 */
namespace CommonTypes;
public enum IdentityType : byte
{
    None = 0, Email = 1, Phone = 2, Account = 3
}

/*
 * Entity kinds as byte values, each a distinct power of two from 1 to 16.
 */
namespace CommonTypes;
public enum EntityType : byte
{
    User = 1,
    Organization = 2,
    Post = 4,
    Voucher = 8,
    Location = 16
}

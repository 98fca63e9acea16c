/*
 * Group kinds as byte bits 1 to 32, with None as 0.
 */
namespace CommonTypes;
public enum GroupType : byte
{
    None = 0,Connection = 1,Membership = 2,PostForum = 4,Contact = 8 , SystemUser = 16, SystemAllMember  = 32
}

/*
 * Message channel kinds as byte codes numbered consecutively from 1 to 8.
 */
namespace CommonTypes
{
    public enum ChannelType : byte
    {
        User = 1, Group = 2, ToAll = 3, Org = 4, Doctor = 5, System = 6, Conversation = 7, Consultant=8
    }
}

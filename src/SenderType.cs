/*
 * Sender kinds as a byte: System 1, User 2, Organization 3.
 */
namespace CommonTypes
{
    public enum SenderType : byte
    {
        System= 1 ,User =2,Organization = 3
    }
}

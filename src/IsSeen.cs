/*
 * Seen flag as a byte: NotSeen 1, Seen 2; 0 is unnamed.
 */
namespace CommonTypes
{
    public enum IsSeen : byte
    {
        NotSeen = 1, Seen = 2
    }
}

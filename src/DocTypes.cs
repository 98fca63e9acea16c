/*
 * Document kinds as bytes; only UserAvatar = 1 is defined.
 */
namespace CommonTypes
{
    public enum DocTypes : byte
    {
        UserAvatar = 1
    }
}

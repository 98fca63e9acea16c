/*
 * Byte codes for the client platform: Web 1, Android 2, IOS 3.
 */
namespace CommonTypes;

public enum UserPlatform : byte
{
    Web = 1,
    Android = 2,
    IOS = 3
}

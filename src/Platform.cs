/*
 * Push platforms as bytes: APNS 1, GCM 2.
 */
namespace CommonTypes;
public enum Platform : byte
{
    APNS = 1, GCM = 2
}

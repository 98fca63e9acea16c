/*
 * Lowercase grantee kinds as byte codes numbered 1 to 4.
 */
namespace CommonTypes;
public enum GoogleDriveType : byte
{
    user = 1, group = 2, domain = 3, anyone = 4
}

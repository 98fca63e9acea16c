/*
 * User configuration keys as int values; FileTimeout, value 1, is the only one.
 */
namespace CommonTypes;

public enum UserConfig
{
    FileTimeout = 1
}

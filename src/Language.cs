/*
 * Languages as byte codes 0 to 8; English is 0, the default.
 */
namespace CommonTypes;
public enum Language : byte
{
    English = 0, Vietnam = 1, Thailand = 2, Chinese = 3,French = 4, Russia = 5,Japanese = 6, Korean = 7, Taiwanese = 8
}

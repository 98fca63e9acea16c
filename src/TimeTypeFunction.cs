/*
 * Short codes for periods from one month to two years, each a distinct power of two.
 */
namespace CommonTypes;

public enum TimeTypeFunction : short
{
    OneMonth = 1,
    TwoMonth = 2,
    ThreeMonth = 4,
    SixMonth = 8,
    OneYear = 16,
    TwoYear = 32
}

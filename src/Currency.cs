/*
 * Currency codes as bytes; None is 0, then USD 1, VND 2.
 */
namespace CommonTypes
{
    public enum Currency : byte
    {
        None = 0, USD = 1, VND = 2
    }
}

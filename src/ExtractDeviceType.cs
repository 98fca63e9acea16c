/*
 * Extract device kind as short; Mobile = 1 is the only value.
 */
namespace CommonTypes
{
    public enum ExtractDeviceType :short
    {
        Mobile = 1
    }
}

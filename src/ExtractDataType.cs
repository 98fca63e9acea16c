/*
 * Extract data storage kind in a byte; only S3 = 1 exists.
 */
namespace CommonTypes
{
    public enum ExtractDataType : byte
    {
        S3 = 1

    }
}

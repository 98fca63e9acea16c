/*
 * Cloud item kind as a short: Bucket is 1, Object is 2.
 */
namespace CommonTypes
{
    public enum CloudType : short
    {
        Bucket = 1,
        Object =2
    }
}

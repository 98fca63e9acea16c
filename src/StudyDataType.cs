/*
 * Study data storage kind as a byte; only S3 = 1 exists.
 */
namespace CommonTypes
{
    public enum StudyDataType : byte
    {
        S3 = 1

    }
}

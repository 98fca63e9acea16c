/*
 * Short codes numbered consecutively 1 through 5 for cloud setting kinds.
 */
namespace CommonTypes
{
    public enum CloudSetting : short
    {
        S3=1,
        Azure=2,
        Gcs=3,
        Ftp = 4,
        Sftp =5
    }
}

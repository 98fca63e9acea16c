/*
 * Storage provider kinds as Int16 codes numbered consecutively from 1 to 11.
 */
using System;

namespace CommonTypes
{
    public enum StorageProviderType : Int16
    {
        S3=1,MinIO =2, Wasabi = 3, DigitalOcean = 4, AzureBlob = 5
        ,GoogleCloud = 6, IBMCloud = 7, OracleCloud = 8, AlibabaCloud = 9,
        FTP = 10, SFTP = 11
    }
}

/*
 * Tracking log kinds as int powers of two in three bands: 1 to 16, then 16384 to 131072 for the
 * SDK members, then 33554432 and 1073741824.
 */
namespace CommonTypes;

public enum TrackingLogType
{
    EncryptFile = 1,
    DecryptFile = 2,
    TrackingEncryption = 4,
    TrackingOnline = 8,
    DockerEvent = 16,

    SDKEncryptFile = 16384,
    SDKDecryptFile = 32768,
    SDKTrackingEncryption = 65536,
    SDKTrackingActive = 131072,

    TrackingRequestEncrypt = 33554432,
    UpdateTrackingLog = 1073741824

}

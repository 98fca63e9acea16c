/*
 * Signature data kinds as int codes with gaps, from 10 up to 500.
 */
namespace CommonTypes;
public enum SignatureDataType
{
    User = 10, Chat = 20, ChatMsg = 21,
    Common = 264,
    Extract = 300,
    Thumbnail = 400,
    SecretKey = 500
}

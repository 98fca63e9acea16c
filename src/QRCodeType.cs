/*
 * QR code kind as a byte; only User = 1 exists.
 */
namespace CommonTypes;
public enum QRCodeType : byte
{
    User = 1
}

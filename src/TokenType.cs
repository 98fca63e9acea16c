/*
 * Token categories stored as byte values one to three.
 */
namespace CommonTypes;

public enum TokenType : byte
{
    System = 1,
    SLizAI = 2,
    ServiceCommunication = 3,
}

/*
 * System file kind as a byte; only Templates = 0 exists.
 */
namespace CommonTypes
{
    public enum SystemFileType : byte
    {
        Templates = 0
    }
}

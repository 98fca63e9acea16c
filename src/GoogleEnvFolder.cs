/*
 * Environment folder as a byte: Development 0, the default, Production 1.
 */
namespace CommonTypes
{
    public enum GoogleEnvFolder : byte
    {
        Development = 0, Production = 1
    }
}

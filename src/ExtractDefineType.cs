/*
 * Extract define scope as short: Private 1, Organization 2.
 */
namespace CommonTypes
{
    public enum ExtractDefineType : short
    {
        Private = 1, Organization = 2
    }
}

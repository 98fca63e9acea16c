/*
 * Extract define state as short: Active 1, Delete 2.
 */
namespace CommonTypes
{
    public enum ExtractDefineStatus : short
    {
        Active = 1, Delete = 2
    }
}

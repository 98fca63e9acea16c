/*
 * Extract define group state as short: Active 1, Delete 2.
 */
namespace CommonTypes
{
    public enum ExtractDefineGroupStatus : short
    {
        Active = 1, Delete = 2
    }
}

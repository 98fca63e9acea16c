/*
 * Extract define table state as short: Active 1, Delete 2.
 */
namespace CommonTypes
{
    public enum ExtractDefineTableStatus : short
    {
        Active = 1, Delete = 2
    }
}

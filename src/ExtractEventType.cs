/*
 * Extract event kinds as short: Classify 1, CellResult 2.
 */
namespace CommonTypes
{
    public enum ExtractEventType : short
    {
        Classify =1,
        CellResult = 2
    }
}

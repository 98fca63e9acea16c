/*
 * ETL log state in a byte; Errored = 8 is its only member.
 */
namespace CommonTypes
{
    public enum ETLLogStatus : byte
    {
        Errored = 8
    }
}

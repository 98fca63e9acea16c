/*
 * Extract data states filling all eight bits of a byte, 1 through 128.
 */
namespace CommonTypes;
public enum ExtractDataStatus : byte
{
    Active = 1,
    Delete = 2,
    Warning = 4,
    Errored = 8,
    Parsing = 16,
    Finished = 32,
    Indexing = 64,
    Extracting = 128
}

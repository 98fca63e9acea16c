/*
 * Queue kinds for ETL extraction; only ExtractNode = 2 is named.
 */
namespace CommonTypes;
public enum ETLExtractQueueType : byte
{
    ExtractNode = 2
}

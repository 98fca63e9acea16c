/*
 * Short codes telling Private (1) from Organization (2) UniqueIdVersion records.
 */
namespace CommonTypes;

public enum UniqueIdVersionType : short
{
    Private = 1,
    Organization = 2
}

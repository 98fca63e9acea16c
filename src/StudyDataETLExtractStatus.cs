/*
 * State as a byte: Active 1, Delete 16.
 */
namespace CommonTypes;
public enum StudyDataETLExtractStatus : byte
{
    Active = 1, Delete = 16
}

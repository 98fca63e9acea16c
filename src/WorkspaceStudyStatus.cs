/*
 * Byte state for WorkspaceStudy records: Active 1, Inactive 2, Delete 16.
 */
namespace CommonTypes;

public enum WorkspaceStudyStatus : byte
{
    Active = 1,
    Inactive = 2,
    Delete = 16
}

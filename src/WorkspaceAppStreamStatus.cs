/*
 * Byte state for WorkspaceAppStream records: Active is 1, Delete is 16.
 */
namespace CommonTypes;

public enum WorkspaceAppStreamStatus : byte
{
    Active = 1,
    Delete = 16
}

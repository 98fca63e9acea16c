/*
 * Byte state for WorkspaceMachine records: Active is 1, Delete is 16.
 */
namespace CommonTypes;

public enum WorkspaceMachineStatus : byte
{
    Active = 1,
    Delete = 16
}

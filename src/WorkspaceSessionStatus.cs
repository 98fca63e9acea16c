/*
 * Byte session lifecycle states as powers of two, Pending 1 through Delete 16.
 */
namespace CommonTypes;

public enum WorkspaceSessionStatus : byte
{
    Pending = 1,
    Active = 2,
    Completed = 4,
    Errored = 8,
    Delete = 16
}

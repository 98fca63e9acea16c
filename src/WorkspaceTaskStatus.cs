/*
 * Short task states as powers of two, Pending 1 through Delete 16.
 */
namespace CommonTypes;

public enum WorkspaceTaskStatus : short
{
    Pending = 1,
    Running = 2,
    Finished = 4,
    Errored = 8,
    Delete = 16
}

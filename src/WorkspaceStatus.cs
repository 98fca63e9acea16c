/*
 * Short workspace lifecycle states as powers of two from 1 to 2048, with 8 left unused.
 */
namespace CommonTypes;

public enum WorkspaceStatus : short
{
    Pending = 1,
    Running = 2,
    Stopped = 4,
    Errored = 16,
    Terminated = 32,
    Stopping = 64,
    Creating = 128,
    Created = 256,
    Terminating = 512,
    Starting = 1024,
    Available = 2048
}

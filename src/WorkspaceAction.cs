/*
 * Int codes for workspace actions, each a distinct power of two; 8 is unused.
 */
namespace CommonTypes;

public enum WorkspaceAction
{
    Start = 1,
    Stop = 2,
    Terminate = 4,
    WorkspaceLink = 16,
    Refresh = 32,
    ReloadStatus = 64,
    SyncUp = 128,
    SyncDown = 256
}

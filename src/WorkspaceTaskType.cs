/*
 * Int task kinds: SyncUpData is 1 and SyncDownData is 2.
 */
namespace CommonTypes;

public enum WorkspaceTaskType
{
    SyncUpData = 1,
    SyncDownData = 2
}

/*
 * Short codes for the workspace kind: EC2 is 1, AppStream is 2.
 */
namespace CommonTypes;

public enum WorkspaceType : short
{
    EC2 = 1,
    AppStream = 2
}

/*
 * Role names as lowercase byte-coded members numbered 1 to 6.
 */
namespace CommonTypes;
public enum GoogleDriveRole : byte
{
    owner = 1, organizer = 2, fileOrganizer = 3, writer = 4, commenter = 5, reader = 6
}

/*
 * Folder kinds as bytes 0 to 3; Temp is 0, the default value.
 */
namespace CommonTypes;
public enum FolderTypes : byte
{
    Temp = 0, Upload = 1, Cache = 2,System = 3
}

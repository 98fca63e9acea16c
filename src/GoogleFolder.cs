/*
 * Folder names as lowercase byte members: avatar 0, post 1.
 */
namespace CommonTypes;
public enum GoogleFolder : byte
{
    avatar = 0, post = 1 
}

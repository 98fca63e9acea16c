/*
 * File categories as bytes 0 to 8, with Data pinned to byte.MaxValue (255).
 */
namespace CommonTypes;
public enum FileTypes : byte
{
    Text = 0, Word = 1, Excel = 2, PowerPoint = 3, Image = 4, Pdf = 5,
    Audio = 6, Video = 7, Archive = 8,
    Data = byte.MaxValue
}

/*
 * Region display in addresses as bytes: None 0, Code 1, Name 2.
 */
namespace CommonTypes
{
    public enum ShowRegionInAddress : byte
    {
        None = 0, Code = 1, Name = 2
    }
}

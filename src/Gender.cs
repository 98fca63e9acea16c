/*
 * Gender as byte bits 1, 2 and 4, with All = 255 setting every bit.
 */
namespace CommonTypes;
public enum Gender : byte
{
    Male = 1, Female = 2, Unspecified = 4, All =  255
}

/*
 * Blood groups as bytes 1 to 4, with Unspecified set apart at 8.
 */
namespace CommonTypes;
public enum BloodType : byte
{
    A = 1, B = 2, AB = 3, O = 4, Unspecified = 8
}

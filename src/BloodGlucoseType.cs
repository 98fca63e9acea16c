/*
 * Glucose measure kinds in a byte: MgdL is 1, HbA1C is 2.
 */
namespace CommonTypes;
public enum BloodGlucoseType : byte
{
    MgdL = 1, HbA1C = 2
}

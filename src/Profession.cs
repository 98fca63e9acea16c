/*
 * Professions as byte bits 1 to 32 and 128, with All = 255.
 */
namespace CommonTypes
{
    public enum Profession : byte
    {
        Doctor = 1, Dentist = 2, NursePractitioner = 4, Nurse = 8, Owner = 16, Pharmacist=32
        , Others = 128
        , All = 255
    }
}

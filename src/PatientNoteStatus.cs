/*
 * Patient note state as a byte: Active 1, Delete 2.
 */
namespace CommonTypes
{
    public enum PatientNoteStatus : byte
    {
        Active = 1, Delete = 2
    }
}

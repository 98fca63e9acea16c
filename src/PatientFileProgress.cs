/*
 * Patient file progress as short: Remaining 1, Finish 2, Additional 3.
 */
namespace CommonTypes
{
    public enum PatientFileProgress : short
    {
        Remaining =1,Finish =2,Additional = 3
    }
}

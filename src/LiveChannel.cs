/*
 * Live channel kinds as byte bits 1, 2 and 4, with None 0.
 */
namespace CommonTypes
{
    public enum LiveChannel : byte
    {
        None=0,Private = 1, Public = 2, Presence = 4
    }
}

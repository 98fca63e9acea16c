/*
 * ETL node sub-states, each a distinct power of two from 1 to 128, skipping 4.
 */
using System;

namespace CommonTypes
{
    public enum ETLNodeSubStatus : Int16
    {
        Available  = 1,
        Warning =2,
        Processing = 8,
        Errored = 16,
        Finished =32,
        Added = 64,
        Extracted = 128
    }
}

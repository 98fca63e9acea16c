/*
 * ETL states as Int16, each a distinct power of two from 1 to 64.
 */
using System;

namespace CommonTypes;
public enum ETLStatus : Int16
{
    Available = 1,
    Warning =2,
    Delete = 4,
    Processing = 8,
    Errored = 16,
    Finished=32,
    Parsed = 64
}

/*
 * Extract result states as Int16, each a distinct power of two 1 to 16.
 */
using System;

namespace CommonTypes;
public enum ExtractResultsStatus : Int16
{
    Active = 1,
    Delete = 2,
    Error = 4,
    Finished =8,
    Pending=16
}

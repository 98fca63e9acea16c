/*
 * Message states as Int16 codes 1 to 4, Active to Error.
 */
using System;

namespace CommonTypes
{
    public enum MessageStatus : Int16
    {
        Active = 1, Delete = 2, Draft = 3, Error = 4
    }
}

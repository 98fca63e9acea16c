/*
 * Attachment states as Int16, each a distinct power of two from 1 to 32.
 */
using System;

namespace CommonTypes
{
    public enum AttachmentStatus : Int16
    {
        Active = 1, Delete = 2, Error = 4, Processing = 8, Finished = 16
        ,Draft = 32
    }
}

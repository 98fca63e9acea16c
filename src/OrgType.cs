/*
 * Org kinds as Int16: Hospital 1, LabAndTest 16, Business 32.
 */
using System;

namespace CommonTypes
{
    public enum OrgType : Int16
    {
        Hospital = 1, LabAndTest = 16
        , Business = 32
    }
}

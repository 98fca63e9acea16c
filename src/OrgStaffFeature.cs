/*
 * Staff features as Int16; only None = 0 is defined.
 */
using System;

namespace CommonTypes
{
    public  enum OrgStaffFeature : Int16
    {
        None = 0
    }
}

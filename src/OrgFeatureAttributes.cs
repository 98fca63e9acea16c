/*
 * Org feature attributes as Int64: None 0, OrgInfo 1, Staff 2, ALL 255.
 */
using System;

namespace CommonTypes
{
    public enum OrgFeatureAttributes : Int64
    {
        None=0
        ,OrgInfo = 1,Staff = 2,ALL = 255
    }
}

/*
 * Deploy detail state as Int16: Active 1, Deleted 8.
 */
using System;

namespace CommonTypes
{
    public enum OrgDeployVersionDetailStatus : Int16
    {
        Active = 1, Deleted = 8
    }
}

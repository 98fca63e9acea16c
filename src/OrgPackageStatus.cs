/*
 * Org package state as Int16: Active 1, Delete 4.
 */
using System;

namespace CommonTypes;
public enum OrgPackageStatus : Int16
{
    Active = 1, Delete = 4
}

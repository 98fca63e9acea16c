/*
 * Package detail state as Int16: Active 1, Delete 4.
 */
using System;

namespace CommonTypes;
public enum PackageDetailStatus : Int16
{
    Active = 1, Delete = 4
}

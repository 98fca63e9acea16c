/*
 * Master ID state as Int16: Active 1, Deleted 2.
 */
using System;

namespace CommonTypes;
public enum MasterIdStatus : Int16
{
    Active=1,
    Deleted=2
}

/*
 * ID mapping state as Int16: Active 1, Deleted 2.
 */
using System;

namespace CommonTypes;
public enum IdMappingStatus : Int16
{
    Active=1,
    Deleted=2
}

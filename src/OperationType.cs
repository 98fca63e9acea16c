/*
 * Write operations as Int32; Insert is 0, the default value.
 */
using System;

namespace CommonTypes;
public enum OperationType : Int32
{
    Insert =0,
    Update=1,
    Delete = 2
}

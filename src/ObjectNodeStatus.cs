/*
 * Object node state as Int16: Active 1, Delete 2.
 */
using System;

namespace CommonTypes;
public enum ObjectNodeStatus : Int16
{
    Active = 1,
    Delete = 2
}

/*
 * ETL node state as Int16: Active 1, Delete 16.
 */
using System;

namespace CommonTypes;
public enum ETLNodeStatus : Int16
{
    Active = 1,
    Delete = 16
}

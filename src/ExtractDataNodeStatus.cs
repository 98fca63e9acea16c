/*
 * Extract data node state as Int16: Active 1, Delete 16.
 */
using System;

namespace CommonTypes;
public enum ExtractDataNodeStatus : Int16
{
    Active = 1, Delete = 16
}

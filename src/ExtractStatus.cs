/*
 * Extract state as Int16: Active 1, Delete 2.
 */
using System;

namespace CommonTypes;
public enum ExtractStatus : Int16
{
    Active=1,
    Delete=2
}

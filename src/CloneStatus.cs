/*
 * Clone state as Int16; only InProgress (2) and Done (3) are named.
 */
using System;

namespace CommonTypes;
public enum CloneStatus : Int16
{
    Done = 3, InProgress = 2
}

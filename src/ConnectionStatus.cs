/*
 * Int16 connection states: Connected 1, Pending 2, StatusFailed 3.
 */
using System;

namespace CommonTypes;
public enum ConnectionStatus : Int16
{
    Connected = 1,
    Pending = 2,
    StatusFailed = 3
}

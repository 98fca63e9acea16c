/*
 * How a connection is given, as Int16: ConnectionString 1, Host 2.
 */
using System;

namespace CommonTypes;
public enum ConnectBy : Int16
{
    ConnectionString = 1,
    Host = 2
}

/*
 * Database setting kind with a single Int16 member, Basic = 1.
 */
using System;

namespace CommonTypes;
public enum DatabaseSetting : Int16
{
    Basic = 1
}

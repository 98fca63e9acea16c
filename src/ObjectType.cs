/*
 * Object value kinds as int: Number 1, String 2.
 */
using System;

namespace CommonTypes;
public enum ObjectType
{
    Number = 1, String = 2
}

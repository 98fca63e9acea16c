/*
 * Algorithm config state held in one byte: Active is 1, Delete is 2.
 */
using System;

namespace CommonTypes;
public enum AlgorithmConfigStatus : Byte
{
    Active = 1, Delete = 2
}

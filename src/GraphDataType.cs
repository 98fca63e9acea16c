/*
 * Graph data kinds as Int16: Drug 1, Disease 2.
 */
using System;

namespace CommonTypes;
public enum GraphDataType : Int16
{
    Drug = 1, Disease = 2
}

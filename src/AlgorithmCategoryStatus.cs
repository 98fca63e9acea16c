/*
 * Algorithm category state stored as Int16: Active is 1, Delete is 2.
 */
using System;

namespace CommonTypes;
public enum AlgorithmCategoryStatus : Int16
{
    Active = 1, Delete = 2
}

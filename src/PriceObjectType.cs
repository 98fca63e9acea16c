/*
 * Price value kinds as bytes numbered 1 to 4, Decimal to Percentage.
 */
using System;

namespace CommonTypes;
public enum PriceObjectType : byte
{
    Decimal = 1
    , Number = 2, Range =3, Percentage = 4
}

/*
 * Unit kinds as bytes 1 to 5, Requests through Seconds.
 */
using System;

namespace CommonTypes;

public enum ObjectUnitType : Byte
{
    Requests = 1,GBSeconds=2,Megabytes = 3 ,Percentage = 4, Seconds = 5
}

/*
 * Extract sub-states as Int16 bits 1 to 64, skipping 4.
 */
using System;

namespace CommonTypes;
public enum ExtractSubStatus : Int16
{
    Pending =1,Warning=2,Processing=8,Errored=16,Finished=32,Added=64
}

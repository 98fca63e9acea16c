/*
 * Extract result reference kind; ExtractResult = 1 is its only member.
 */
using System;

namespace CommonTypes;
public enum ExtractResultRefType : Int16
{
    ExtractResult = 1
}

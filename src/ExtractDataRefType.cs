/*
 * Extract data reference kind; ETLData = 1 is its only member.
 */
using System;

namespace CommonTypes;
public enum ExtractDataRefType : Int16
{
    ETLData = 1
}

/*
 * Extract scope as Int16: Private 1, Organization 2.
 */
using System;

namespace CommonTypes;
public enum ExtractType : Int16
{
    Private = 1,
    Organization = 2
}

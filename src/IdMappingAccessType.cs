/*
 * ID mapping scope as Int16: Private 1, Organization 2.
 */
using System;

namespace CommonTypes;
public enum IdMappingAccessType : Int16
{
    Private = 1,
    Organization = 2
}

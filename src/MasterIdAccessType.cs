/*
 * Master ID scope as Int16: Private 1, Organization 2.
 */
using System;

namespace CommonTypes;
public enum MasterIdAccessType : Int16
{
    Private = 1,
    Organization = 2
}

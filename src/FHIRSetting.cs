/*
 * FHIR setting kind with one Int16 member, Basic = 1.
 */
using System;

namespace CommonTypes;
public enum FHIRSetting:Int16
{
    Basic = 1
}

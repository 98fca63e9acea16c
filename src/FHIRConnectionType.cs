/*
 * FHIR connection kind as Int16: Config 1, FHIRFile 2.
 */
using System;

namespace CommonTypes;
public enum FHIRConnectionType:Int16
{
    Config = 1,
    FHIRFile = 2
}

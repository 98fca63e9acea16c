/*
 * Int16 connection kinds numbered 1 to 4: DICOM, Cloud, Database, FHIR.
 */
using System;

namespace CommonTypes;
public enum ConnectionType : Int16
{
    DICOM = 1, Cloud = 2, Database = 3, FHIR = 4
}

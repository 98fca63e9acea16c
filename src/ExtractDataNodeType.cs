/*
 * Extract data node kinds as Int16 powers of two from 1 to 32.
 */
using System;

namespace CommonTypes;
public enum ExtractDataNodeType : Int16
{
    Folder = 1,
    File = 2,
    FHIR = 4,
    Cloud = 8   ,
    Dicom = 16,
    Database = 32
}

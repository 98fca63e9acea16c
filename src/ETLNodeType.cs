/*
 * ETL node kinds as Int16, each a distinct power of two from 1 to 64.
 */
using System;

namespace CommonTypes;
public enum ETLNodeType : Int16
{
    Folder=1,
    File = 2,
    FHIR = 4,
    Cloud = 8,
    Dicom = 16,
    Database = 32,
    Group =64
}

/*
 * Source systems for ID mappings as Int16 codes 0 to 5; None is 0.
 */
using System;

namespace CommonTypes;
public enum IdMappingSourceSystem : Int16
{
    None = 0,
    FileUpload = 1,
    Docs = 2,
    Dicom = 3,
    FHIR = 4,
    CloudClone = 5
}

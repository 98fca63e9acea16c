/*
 * DICOM levels as Int16, from Patient 1 through Instance 4.
 */
using System;

namespace CommonTypes;
public enum DicomLevel : Int16
{
    Patient = 1,
    Study = 2,
    Series = 3,
    Instance = 4
}

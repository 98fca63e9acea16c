/*
 * DICOM upload states as Int16: Processing 1, Done 2, Error 4.
 */
using System;

namespace CommonTypes;
public enum DicomUploadStatus : Int16
{
    Processing = 1,
    Done = 2,
    Error = 4
}

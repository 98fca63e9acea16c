/*
 * Bucket categories as byte codes numbered consecutively 1 through 12; zero has no member.
 */
using System;

namespace CommonTypes;
public enum BucketType : Byte
{
    System = 1,
    User = 2,
    Org = 3,
    ETL = 4,
    Deleted = 5,
    ExtractDefine = 6,
    Extract = 7,
    DICOM = 8,
    SearchTemplate = 9,
    Integration = 10,
    AIAssistant = 11,
    Akta = 12
}

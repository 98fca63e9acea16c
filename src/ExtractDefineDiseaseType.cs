/*
 * Disease kinds for extract definitions as Int16 codes 1 to 4.
 */
using System;

namespace CommonTypes
{
    public enum ExtractDefineDiseaseType : Int16
    {
        Prostate = 1,
        Breast = 2,
        Lung = 3,
        HeadNeck = 4
    }
}

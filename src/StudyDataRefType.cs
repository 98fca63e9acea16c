/*
 * Study data reference kinds as Int16: ETLData 1, ExtractData 2.
 */
using System;

namespace CommonTypes;
public enum StudyDataRefType : Int16
{
    ETLData = 1,
    ExtractData = 2
}

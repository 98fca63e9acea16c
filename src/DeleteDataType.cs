/*
 * Int16 codes 1 to 3 for the kind of data being deleted.
 */
using System;

namespace CommonTypes;
public enum DeleteDataType : Int16
{
    ETL = 1,
    StudyData = 2,
    ExtractData = 3
}

/*
 * Data migration kinds as Int16: ETLToNode 1, StudyDataToNode 2.
 */
using System;

namespace CommonTypes;
public enum MigrateDataType : Int16
{
    ETLToNode = 1,
    StudyDataToNode = 2
}

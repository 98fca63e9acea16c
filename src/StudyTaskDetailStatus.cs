/*
 * Study task detail states as Int16: Pending 1, Completed 2, Delete 16.
 */
using System;

namespace CommonTypes;
public enum StudyTaskDetailStatus : Int16
{
    Pending = 1, Completed = 2, Delete = 16
}

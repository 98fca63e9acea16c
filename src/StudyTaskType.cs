/*
 * Study task kinds as Int16 bits 1, 2 and 4.
 */
using System;

namespace CommonTypes;
public enum StudyTaskType : Int16
{
    ImportAllFromETLUser = 1,
    ImportFromETLSelectedUser = 2,
    ImportFromETLNode = 4
}

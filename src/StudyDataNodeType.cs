/*
 * Study data node kind as Int16: Folder 1, File 2.
 */
using System;

namespace CommonTypes;
public enum StudyDataNodeType : Int16
{
    Folder=1,
    File = 2
}

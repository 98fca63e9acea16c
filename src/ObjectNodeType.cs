/*
 * Object node kinds as Int16: Folder 1, File 2, Bucket 3.
 */
using System;

namespace CommonTypes;
public enum ObjectNodeType : Int16
{
    Folder=1,File=2,Bucket = 3
}

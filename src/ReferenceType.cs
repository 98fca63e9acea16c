/*
 * Reference kinds as Int16: File 1, Link 2, Visualization 3.
 */
using System;

namespace CommonTypes
{
    public enum ReferenceType : Int16
    {
        File = 1,Link = 2,Visualization = 3
    }
}

/*
 * Unzip states as Int16 bits: Processing 1, Errored 2, Finished 4.
 */
using System;

namespace CommonTypes;
public enum FileUnzipStatus : Int16
{
    Processing=1,
    Errored = 2,
    Finished =4
}

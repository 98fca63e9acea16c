/*
 * Extract result node kind as Int16: Folder 1, File 2.
 */
using System;

namespace CommonTypes;
public enum ExtractResultNodeType :Int16
{
    Folder=1,File=2
}

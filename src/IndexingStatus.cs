/*
 * Indexing states as Int16 bits 1, 8, 64 and 512.
 */
using System;

namespace CommonTypes;
public enum IndexingStatus:Int16
{
    Active=1,
    Failed=8,
    Indexing=64 ,
    Indexed=512
}

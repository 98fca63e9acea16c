/*
 * Message suggestion kind as Int16; only Chart = 1 exists.
 */
using System;

namespace CommonTypes;
public enum MessageSuggestType : Int16
{
    Chart = 1
}

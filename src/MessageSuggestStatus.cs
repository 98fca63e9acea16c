/*
 * Suggestion states as Int16: Option 1, Chose 2, Delete 3.
 */
using System;

namespace CommonTypes;
public enum MessageSuggestStatus : Int16
{
    Option = 1, Chose = 2, Delete = 3
}

/*
 * Tracking states as a Flags enum of separate bits 1, 2 and 16.
 */
using System;

namespace CommonTypes;
[Flags]
public enum ExtractResultTrackingStatus : Int16
{
    Processing = 1,
    Done = 2,
    Delete = 16
}

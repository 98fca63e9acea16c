/*
 * Patient clone lifecycle as Int16 codes 1 to 5, Pending through Canceled.
 */
using System;

namespace CommonTypes;
public enum ClonePatientStatus : Int16
{
    Pending = 1, InProgress = 2, Success = 3, Failed = 4, Canceled = 5
}

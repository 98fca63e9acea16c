/*
 * Int16 states for criteria patient searches, numbered 1 to 4.
 */
using System;

namespace CommonTypes;
public enum CriteriaSearchPatientStatus : Int16
{
    Pending = 1, Completed = 2, Failed = 3, Deleted = 4
}

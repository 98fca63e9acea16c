/*
 * Patient search categories as Int16 codes 1 to 5; All is 1.
 */
using System;

namespace CommonTypes;
public enum SearchPatientCategory : Int16
{
    All = 1,AllergyIntolerance = 2, Observation = 3, Diagnostic = 4, DocRef = 5
}

/*
 * FHIR provider codes as Int16, numbered consecutively from 1 to 45 without gaps, so each code
 * maps to exactly one member name.
 */
using System;

namespace CommonTypes;
public enum FHIRProviderType : Int16
{
    /// <summary>
    /// These first two codes match AzurProviderType, which uses 1 and 2 for the same names.
    /// </summary>
    Epic = 1,
    Cerner = 2,
    NextGen = 3,
    Athena = 4,
    Meditech = 5,
    Allscripts = 6,
    GE = 7,
    Intersystems = 8,
    Medhost = 9,
    CareCloud = 10,
    AdvancedMD = 11,
    EClinicalWorks = 12,
    Netsmart = 13,
    PracticeFusion = 14,
    Varian = 15,
    Kareo = 16,
    MicroMD = 17,
    SystemMedex = 18,
    Azalea = 19,
    ChartLogic = 20,
    DrChrono = 21,
    Elation = 22,
    Exscribe = 23,
    MDLand = 24,
    OfficePractiCum = 25,
    Greenway = 26,
    Ggastro = 27,
    InSync = 28,
    RelimedSolutions = 29,
    AMS = 30,
    McKesson = 31,
    MDSynergy = 32,
    MedFlow = 33,
    MeditabIMS = 34,
    PrognoCIS = 35,
    ModMed = 36,
    TriMed = 37,
    Aprima = 38,
    OpenEMR = 39,
    PDSCortex = 40,
    PrimeClinicalSystems = 41,
    ECWCloud = 42,
    Praxis = 43,
    AmazingCharts = 44,
    /// <summary>
    /// File takes 45, the last code; a member appended after it would start at 46.
    /// </summary>
    File = 45

}

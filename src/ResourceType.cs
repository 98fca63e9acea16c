/*
 * Resource kinds as Int16 codes 1 to 8; RESOURCE_TYPE_UNSPECIFIED is 0, so an unset field reads as
 * unspecified.
 */
using System;

namespace CommonTypes;
public enum ResourceType : Int16
{
    RESOURCE_TYPE_UNSPECIFIED = 0 ,
    RESOURCE_TYPE_PATIENT = 1 ,
    RESOURCE_TYPE_CONDITION = 2 ,
    RESOURCE_TYPE_OBSERVATION = 3 ,
    RESOURCE_TYPE_ALLERGY_INTOLERANCE = 4 ,
    RESOURCE_TYPE_ENCOUNTER = 5 ,
    RESOURCE_TYPE_MEDICATION = 6 ,
    RESOURCE_TYPE_PROCEDURE = 7 ,
    RESOURCE_TYPE_SERVICE_PROVIDER = 8
}

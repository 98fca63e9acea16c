/*
 * Data kinds as int codes 1 to 4; no base type is given, so int.
 */
namespace CommonTypes;
public enum ESDataType
{
    User=1,Drug=2,Ingredient=3,MedicalCondition=4
}

/*
 * Study kinds as byte bits: MyStudy 1, OrgStudy 2, System 4.
 */
namespace CommonTypes;
public enum StudyType : byte
{
    MyStudy = 1, OrgStudy = 2,System = 4
}

/*
 * ETL object kinds as int bits 1 to 16, plus ALL = 255, whose bits include every other value.
 */
namespace CommonTypes;
public enum ETLObjectType
{
    Text=1,Image=2, Csv=4,Json =8,Table=16,
    ALL = 255
}

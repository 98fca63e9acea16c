/*
 * ETL scope as int: Private 1, Organization 2.
 */
namespace CommonTypes
{
    public enum ETLType
    {
        Private = 1,
        Organization = 2
    }
}

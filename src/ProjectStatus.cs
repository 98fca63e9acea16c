/*
 * Project states as byte bits: Active 1, Inactive 2, Delete 4.
 */
namespace CommonTypes;
public enum ProjectStatus : byte
{
    Active = 1,
    Inactive =2,
    Delete = 4
}

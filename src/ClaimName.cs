/*
 * String constants naming the "createdDate" and "data" claims in one place.
 */
namespace CommonTypes;

public static class ClaimName
{
    public const string CreatedDateTxt = "createdDate";
    public const string LoginInfoInTokenTxt = "data";
}

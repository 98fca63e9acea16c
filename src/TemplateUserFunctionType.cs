/*
 * Template function kinds as int: UserAdmin 1, System 2.
 */
namespace CommonTypes
{
    public enum TemplateUserFunctionType
    {
        UserAdmin = 1, System = 2
    }
}

/*
 * Post kinds as bytes: bits 1 to 8, then codes 9 to 11 and 47 to 48.
 */
namespace CommonTypes
{
    public enum PostType : byte
    {
        Public = 1, Private = 2, ToAll = 4, System = 8, AboutUs = 9
        ,TermOfService =10
        ,AboutSetting =11
        ,ChangeLog = 47
        ,FAQ = 48
    }
}

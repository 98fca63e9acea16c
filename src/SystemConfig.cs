/*
 * System configuration keys as int, with scattered numbers from 5 to 2222.
 */
namespace CommonTypes;
public enum SystemConfig
{
    EnableCaptcha = 5, 
    ETLExtensions = 10,
    LastUpdateMetaData = 80,
    DefaultOrgSignUp = 81,
    RootApi = 82, VersionApi  =83,
    AllowUserIdConfig = 1111,
    LastUserUpdate = 2222
}

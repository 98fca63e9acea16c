/*
 * Device activity kinds as bytes 0 to 6, None being the zero default.
 */
namespace CommonTypes;
public enum DeviceActivityType : byte
{
    None = 0, SignUp = 1, RecoverPassWord = 2, ChangeApiProjectLogin = 3, SendVerifyCode = 4,CreateSubAccount = 5, UpdateUserPhone = 6
}

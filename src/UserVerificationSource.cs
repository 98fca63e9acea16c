/*
 * Byte reasons for a verification; SignUp is 1 and the rest follow implicitly as 2, 3 and 4.
 */
namespace CommonTypes;

public enum UserVerificationSource : byte
{
    SignUp = 1,
    RecoveryPasswd,
    MFA,
    RemoveMFA
}

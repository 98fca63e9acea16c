/*
 * Email template kinds as int codes 1 to 6 and 11 to 12, listed out of numeric order.
 */
namespace CommonTypes
{
    public enum EmailTemplateType
    {
        VerifyAccount = 1,
        RecoveryPassword = 2,
        HRThanks = 11,
        RequestForm = 12,
        ReplyFeedback = 3,
        Verify2FA = 4,
        Remove2FA =5,
        Notification = 6
    }
}

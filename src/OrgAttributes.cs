/*
 * Org attribute keys as Int64, numbered 1 to 9; plain keys, not combinable bits.
 */
using System;

namespace CommonTypes
{
    public enum OrgAttributes : Int64
    {
        EnableCaptcha = 1, IsManageOrgStaffPermission = 2
        , FileExtensionsUpload = 3,AutoApprove =4, AdminURL = 5,
        UserURL = 6, Language = 7
        ,EmailNotification = 8
        ,EnableGoogleAuth = 9
    }
}

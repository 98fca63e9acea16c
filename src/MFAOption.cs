/*
 * MFA options as Int16 codes: Email 1, BackupCode 2, MobileApp 3.
 */
using System;

namespace CommonTypes
{
    public enum MFAOption : Int16
    {
        Email = 1,
        BackupCode = 2,
        MobileApp = 3,
    }
}

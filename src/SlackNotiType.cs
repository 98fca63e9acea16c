/*
 * Alert kinds as byte codes numbered 1 to 7, Exception first.
 */
using System;

namespace CommonTypes;
public enum SlackNotiType : byte
{
    Exception = 1, Cache = 2, Cronjob = 3, NewUser = 4, VerificationCode = 5, RequestIp = 6
    ,LizAI =7
}

/*
 * Mail sending options as Int16 codes numbered 1 to 3.
 */
using System;

namespace CommonTypes;
public enum EmailOption : Int16
{
    Mailgun=1,SMTP = 2,SendGrid = 3
}

/*
 * Holds SMTP connection settings and converts them to and from comma-separated "Name=value" text.
 * GetString writes six pairs using names from SysLibs.GetName. CopyFrom(string) matches those
 * names case-insensitively into a fresh instance and copies that instance into this object only
 * after every pair has parsed. SendAsHTML is never written, parsed or copied.
 */
using System;
using CommonLibs;
using HtmlAgilityPack;

namespace CommonTypes
{
    public class SmtpInfo
    {
        public string AuthDomain;
        public string AuthAccount;
        public string AuthPassword;
        public string Server = "127.0.0.1";
        public int Port = 25;
        public bool UseSSL;
        public bool SendAsHTML = true;
        public SmtpInfo()
        {
        }

        public SmtpInfo(string authDomain, string account, string password, string server, int port, bool useSSL)
        {
            AuthDomain = authDomain;
            AuthAccount = account;
            AuthPassword = password;
            Server = server;
            Port = port;
            UseSSL = useSSL;
        }

        /// <summary>
        /// Copies the six connection settings; SendAsHTML keeps its current value.
        /// </summary>
        public void CopyFrom(SmtpInfo info)
        {
            AuthDomain = info.AuthDomain;
            AuthAccount = info.AuthAccount;
            AuthPassword = info.AuthPassword;
            Server = info.Server;
            Port = info.Port;
            UseSSL = info.UseSSL;
        }

        /// <summary>
        /// UseSSL is written as bool.TrueString or bool.FalseString, so CopyFrom(string) can
        /// compare it exactly.
        /// </summary>
        public string GetString()
        {
            // Builds "Name=value" pairs joined by commas, e.g.
            // "AuthDomain=x,AuthAccount=y,...,UseSSL=True"; a comma inside a value would break
            // parsing in CopyFrom(string).
            return string.Format(@"{1}={2}{0}{3}={4}{0}{5}={6}{0}{7}={8}{0}{9}={10}{0}{11}={12}",
                ",",
                SysLibs.GetName(new { AuthDomain }), AuthDomain, SysLibs.GetName(new { AuthAccount }), AuthAccount,
                SysLibs.GetName(new { AuthPassword }), AuthPassword, SysLibs.GetName(new { Server }), Server,
                SysLibs.GetName(new { Port }), Port, SysLibs.GetName(new { UseSSL }), UseSSL ? bool.TrueString : bool.FalseString);
        }

        public bool CopyFrom(string str)
        {
            string[] v = str.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
            // Fewer than six non-empty pieces fail. Extra pieces are accepted and unknown names
            // are ignored, so a setting can be missing from the text.
            if (v.Length < 6)
            {
                return false;
            }

            SmtpInfo info = new SmtpInfo();
            for (int i = 0; i < v.Length; i++)
            {
                // Only the first "=" separates name from value; any later "=" stays in the value.
                string[] fld = v[i].Split(new string[] { "=" }, 2, StringSplitOptions.None);
                // A piece without "=" fails the whole parse.
                if (fld.Length < 2)
                {
                    return false;
                }

                if (fld[0].Trim().ToLower() == SysLibs.GetName(new { AuthDomain }).Trim().ToLower())
                {
                    info.AuthDomain = fld[1];
                }
                else if (fld[0].Trim().ToLower() == SysLibs.GetName(new { AuthAccount }).Trim().ToLower())
                {
                    info.AuthAccount = fld[1];
                }
                else if (fld[0].Trim().ToLower() == SysLibs.GetName(new { AuthPassword }).Trim().ToLower())
                {
                    info.AuthPassword = fld[1];
                }
                else if (fld[0].Trim().ToLower() == SysLibs.GetName(new { Server }).Trim().ToLower())
                {
                    info.Server = fld[1];
                }
                else if (fld[0].Trim().ToLower() == SysLibs.GetName(new { Port }).Trim().ToLower())
                {
                    int value = 0;
                    // Example: "Port=587" sets 587, while "Port=abc" or "Port=" returns false.
                    if (!int.TryParse(fld[1], out value))
                    {
                        return false;
                    }

                    info.Port = value;
                }
                else if (fld[0].Trim().ToLower() == SysLibs.GetName(new { UseSSL }).Trim().ToLower())
                {
                    // The match is exact and case-sensitive against "True", so "true" or any other
                    // text gives false.
                    info.UseSSL = fld[1] == bool.TrueString;
                }
            }

            CopyFrom(info);
            return true;
        }
    }
}

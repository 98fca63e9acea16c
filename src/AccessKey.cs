/*
 * Packs an access key's fields into one tab-separated line that goes through Security.SafeEncrypt,
 * and rebuilds the fields from such a string after Security.SafeDeEncrypt. ToString and Set must
 * agree on the field order: Id, UserId, Type, Identity, Country, Tag1, Tag2, ExpireDate, then a
 * SysLibs.Random() value that Set reads past. Null strings travel as "\0" and null numbers as
 * empty text.
 */
using CommonLibs;
using System;

namespace CommonTypes
{
    [Serializable]
    public class AccessKey
    {
        public int? Id;
        public string Identity;
        public string Country;
        public int? UserId;
        public int? Type;
        public string Tag1;
        public string Tag2;
        public long? ExpireDate;

        public AccessKey()
        {
        }

        public override string ToString()
        {
            try
            {
                // Argument 1 is the tab, so the line holds nine fields joined by eight tabs. Any
                // exception yields null instead of a string.
                return Security.SafeEncrypt(string.Format(@"{0}{1}{2}{1}{3}{1}{4}{1}{5}{1}{6}{1}{7}{1}{8}{1}{9}", Id, '\t', UserId, Type, Identity == null ? "\0" : Identity, Country == null ? "\0" : Country, Tag1 == null ? "\0" : Tag1, Tag2 == null ? "\0" : Tag2, ExpireDate, SysLibs.Random()));
            }
            catch (Exception) { return null; }
        }

        public bool Set(string str)
        {
            try
            {
                // A tab inside a string field pushes the count above nine, and the call returns
                // false.
                str = Security.SafeDeEncrypt(str);
                string[] s = str.Split('\t');
                if (s.Length != 9)
                {
                    return false;
                }

                // A blank numeric field becomes null, and non-numeric text returns false. Fields
                // assigned before that failure keep their new values.
                int v;
                if (string.IsNullOrWhiteSpace(s[0]))
                {
                    Id = null;
                }
                else if (!int.TryParse(s[0], out v))
                {
                    return false;
                }
                else
                {
                    Id = v;
                }

                if (string.IsNullOrWhiteSpace(s[1]))
                {
                    UserId = null;
                }
                else if (!int.TryParse(s[1], out v))
                {
                    return false;
                }
                else
                {
                    UserId = v;
                }

                if (string.IsNullOrWhiteSpace(s[2]))
                {
                    Type = null;
                }
                else if (!int.TryParse(s[2], out v))
                {
                    return false;
                }
                else
                {
                    Type = v;
                }

                // Only the exact "\0" marker maps back to null, so an empty field stays an empty
                // string.
                Identity = s[3] == "\0" ? null : s[3];
                Country = s[4] == "\0" ? null : s[4];
                Tag1 = s[5] == "\0" ? null : s[5];
                Tag2 = s[6] == "\0" ? null : s[6];

                if (string.IsNullOrWhiteSpace(s[7]))
                {
                    ExpireDate = null;
                }
                else
                {
                    long v2;
                    if (!long.TryParse(s[7], out v2))
                    {
                        return false;
                    }
                    else
                    {
                        ExpireDate = v2;
                    }
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Copies only Id, Identity, Country, UserId and Type. Tag1, Tag2 and ExpireDate keep their
        /// current values.
        /// </summary>
        internal void CopyFrom(AccessKey info)
        {
            Id = info.Id;
            Identity = info.Identity;
            Country = info.Country;
            UserId = info.UserId;
            Type = info.Type;
        }
    }
}

using System;
using System.Security.Cryptography;
using System.Text;

namespace CommonLibs
{
    public static class Hash
    {
        /// <summary>
        /// Lower-case hex SHA-256 of the UTF-8 text.
        /// </summary>
        public static string MakeHash(string text)
        {
            return Convert.ToHexStringLower(SHA256.HashData(Encoding.UTF8.GetBytes(text)));
        }
    }
}

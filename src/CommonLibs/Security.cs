/*
 * Encrypts text with AES-GCM and decrypts it back. The key is the SHA-256 of
 * Settings.AuthenSecretAccessKey, so changing that setting makes every earlier text unreadable.
 * Both directions use the same buffer layout of 12-byte nonce, then 16-byte tag, then cipher.
 */
using System;
using System.Buffers.Text;
using System.Security.Cryptography;
using System.Text;
using CommonTypes;

namespace CommonLibs
{
    /// <summary>
    /// AES-GCM keyed from Settings.AuthenSecretAccessKey; the text is nonce, tag and cipher in
    /// URL-safe base64, so text it did not make fails to decrypt.
    /// </summary>
    public static class Security
    {
        private const int NonceSize = 12;
        private const int TagSize = 16;

        public static string SafeEncrypt(string text)
        {
            var plain = Encoding.UTF8.GetBytes(text);
            var data = new byte[NonceSize + TagSize + plain.Length];
            var nonce = data.AsSpan(0, NonceSize);
            // Each call gets a fresh random nonce, so encrypting the same text twice gives
            // different results. AccessKeyTests relies on that.
            RandomNumberGenerator.Fill(nonce);
            using (var aes = new AesGcm(MakeKey(), TagSize))
            {
                // The cipher starts at offset 28 and the tag fills bytes 12 to 27. For example, a
                // 5-byte text gives a 33-byte buffer, which is 44 base64url characters.
                aes.Encrypt(nonce, plain, data.AsSpan(NonceSize + TagSize), data.AsSpan(NonceSize, TagSize));
            }
            return Base64Url.EncodeToString(data);
        }

        public static string SafeDeEncrypt(string text)
        {
            var data = Base64Url.DecodeFromChars(text);
            // Anything under 28 bytes cannot hold a nonce and a tag. For longer input, a wrong key
            // or any altered byte makes Decrypt throw a CryptographicException when the tag check
            // fails.
            if (data.Length < NonceSize + TagSize)
            {
                throw new CryptographicException("The text is too short.");
            }
            var plain = new byte[data.Length - NonceSize - TagSize];
            using (var aes = new AesGcm(MakeKey(), TagSize))
            {
                aes.Decrypt(data.AsSpan(0, NonceSize), data.AsSpan(NonceSize + TagSize), data.AsSpan(NonceSize, TagSize), plain);
            }
            return Encoding.UTF8.GetString(plain);
        }

        private static byte[] MakeKey()
        {
            // The key is derived again on every call. Its 32 bytes select AES-256.
            return SHA256.HashData(Encoding.UTF8.GetBytes(Settings.AuthenSecretAccessKey));
        }
    }
}

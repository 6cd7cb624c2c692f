/*
 * Encrypts and decrypts UTF-8 text with Rijndael in CBC mode, with PKCS7 padding and a 128-bit key
 * and block, and exchanges the ciphertext as Base64. Both methods build the key and IV from the
 * given strings in the same way. Decrypt therefore reverses Encrypt only when it is given the same
 * key and iv strings.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace AlmeRix.Crypto
{
    public static class CryptoManager
    {
        public static string Encrypt(string data, string key, string iv)
        {
            var rijndaelManaged = new RijndaelManaged
            {
                Mode = CipherMode.CBC,
                Padding = PaddingMode.PKCS7,
                KeySize = 128,
                BlockSize = 128
            };
            var keyBytes = Encoding.UTF8.GetBytes(key);
            // The key bytes are fitted to 16 bytes. A 3-byte key "abc" fills the first 3 bytes and
            // leaves 13 zero bytes; a 20-byte key keeps only its first 16.
            var key_16 = new byte[16];
            var ivBytes = Encoding.UTF8.GetBytes(iv);
            var length = keyBytes.Length;
            if (length > key_16.Length)
            {
                length = key_16.Length;
            }
            Array.Copy(keyBytes, key_16, length);
            rijndaelManaged.Key = key_16;
            // The IV is used exactly as encoded, so iv must come to 16 UTF-8 bytes to match the
            // 128-bit block size.
            rijndaelManaged.IV = ivBytes;
            var transform = rijndaelManaged.CreateEncryptor();
            var plainText = Encoding.UTF8.GetBytes(data);
            return Convert.ToBase64String(transform.TransformFinalBlock(plainText, 0, plainText.Length));
        }

        public static string Decrypt(string data, string key, string iv)
        {
            var rijndaelManaged = new RijndaelManaged
            {
                Mode = CipherMode.CBC,
                Padding = PaddingMode.PKCS7,
                KeySize = 128,
                BlockSize = 128
            };
            var encryptedBytes = Convert.FromBase64String(data);

            var keyBytes = Encoding.UTF8.GetBytes(key);
            var key_16 = new byte[16];

            var ivBytes = Encoding.UTF8.GetBytes(iv);


            var length = keyBytes.Length;

            if (length > key_16.Length)
            {
                length = key_16.Length;
            }
            Array.Copy(keyBytes, key_16, length);
            rijndaelManaged.Key = key_16;
            rijndaelManaged.IV = ivBytes;

            var plainText = rijndaelManaged.CreateDecryptor().TransformFinalBlock(encryptedBytes, 0, encryptedBytes.Length);
            return Encoding.UTF8.GetString(plainText);
        }

    }
}

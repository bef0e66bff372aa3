// Stand-in for EncryptDecryptData (a bank's vendor cipher library): MD5 digests and AES with System.Security.Cryptography.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace EncryptDecryptData
{
    public static class EncryptDecryptData
    {
        // The names the clients use for the 256-bit key cipher; all select AES-256 in CBC mode.
        public enum Option { RIJNDAEL_256, Mode256, rijndaelManaged256 }

        // Lower-case hex MD5 of the UTF-8 text.
        public static string GetMd5Hash(string input)
        {
            using (MD5 md5 = MD5.Create())
            {
                var sb = new StringBuilder();
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(input)))
                    sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }

        public static bool CheckMD5(string input, string hash)
        {
            return string.Equals(GetMd5Hash(input), hash, StringComparison.OrdinalIgnoreCase);
        }

        // Base64 of the random IV followed by the cipher text.
        public static string EncryptAES(Option option, string key, string plainText)
        {
            using (Aes aes = CreateAes(key))
            {
                aes.GenerateIV();
                using (var output = new MemoryStream())
                {
                    output.Write(aes.IV, 0, aes.IV.Length);
                    using (var crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] data = Encoding.UTF8.GetBytes(plainText);
                        crypto.Write(data, 0, data.Length);
                    }
                    return Convert.ToBase64String(output.ToArray());
                }
            }
        }

        public static string DecryptAES(Option option, string key, string cipherText)
        {
            byte[] data = Convert.FromBase64String(cipherText);
            using (Aes aes = CreateAes(key))
            {
                byte[] iv = new byte[aes.BlockSize / 8];
                Array.Copy(data, iv, iv.Length);
                aes.IV = iv;
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                    return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, iv.Length, data.Length - iv.Length));
            }
        }

        // The key text is hashed to the 32 bytes of an AES-256 key.
        private static Aes CreateAes(string key)
        {
            Aes aes = Aes.Create();
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            using (SHA256 sha = SHA256.Create())
                aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(key));
            return aes;
        }
    }
}

// Namespaces of the library that the clients import without using a type of them.
namespace EncryptDecryptData.Class { internal static class NamespaceMarker { } }
namespace EncryptDecrypt { internal static class NamespaceMarker { } }

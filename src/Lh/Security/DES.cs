using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace swftojpg.Lh.Security
{
    /// <summary>
    /// DES with an 8-byte key and IV taken from the MD5 of the key string; UTF-8 text and Base64
    /// cipher text. Used by Xml_Config for the connection strings.
    /// </summary>
    internal static class DES
    {
        public static string Encode(string text, string key)
        {
            byte[] data = Encoding.UTF8.GetBytes(text);
            using (ICryptoTransform encryptor = Create(key).CreateEncryptor())
            {
                return Convert.ToBase64String(encryptor.TransformFinalBlock(data, 0, data.Length));
            }
        }

        /// <summary>
        /// Throws when the text is not cipher text made by Encode with the same key.
        /// </summary>
        public static string Decode(string text, string key)
        {
            byte[] data = Convert.FromBase64String(text);
            using (ICryptoTransform decryptor = Create(key).CreateDecryptor())
            {
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, 0, data.Length));
            }
        }

        private static DESCryptoServiceProvider Create(string key)
        {
            byte[] bytes;
            using (var md5 = MD5.Create())
            {
                bytes = md5.ComputeHash(Encoding.UTF8.GetBytes(key)).Take(8).ToArray();
            }

            return new DESCryptoServiceProvider { Key = bytes, IV = bytes };
        }
    }
}

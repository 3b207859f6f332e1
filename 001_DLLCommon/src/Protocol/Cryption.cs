/*
 * The protocol's encryption: AES in CBC mode with PKCS7 padding over UTF-8 text, the cipher text
 * carried as Base64. The key (16, 24 or 32 bytes) and the IV (16 bytes) are the UTF-8 bytes of the
 * strings stored for a protocol version; a key or IV of another size throws here.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace DLL_Common.Protocol
{
    public class Cryption
    {
        protected Aes aes = Aes.Create();

        public Cryption(string key, string iv)
        {
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            aes.Key = Encoding.UTF8.GetBytes(key);
            aes.IV = Encoding.UTF8.GetBytes(iv);
        }

        public string Encrypt(string plain)
        {
            byte[] data = Encoding.UTF8.GetBytes(plain);
            using (ICryptoTransform enc = aes.CreateEncryptor())
                return Convert.ToBase64String(enc.TransformFinalBlock(data, 0, data.Length));
        }

        public string Decrypt(string cipher)
        {
            byte[] data = Convert.FromBase64String(cipher);
            using (ICryptoTransform dec = aes.CreateDecryptor())
                return Encoding.UTF8.GetString(dec.TransformFinalBlock(data, 0, data.Length));
        }
    }
}

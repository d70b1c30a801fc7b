/*
 * Turns a string into one Base64 line and back with AES, using a key and IV fixed in the class, so
 * a line encoded on one run decodes on a later one. Encryption takes the UTF-8 bytes in one
 * TransformFinalBlock call, and decryption undoes each step in reverse order.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace RASLibrary
{
    /// <summary>
    /// Encodes the saved login (SSR.txt) with AES; each result is one line of Base64 text.
    /// </summary>
    public class PasswordEncoder
    {
        /// <summary>
        /// 32 bytes, so Aes.Create works with a 256-bit key; the IV below is one 16-byte block.
        /// </summary>
        private static readonly byte[] byteKey = { 0xD2, 0xD1, 0x8A, 0x42, 0x35, 0x0E, 0x8A, 0x63, 0xEF, 0x0D, 0x9A, 0x5F, 0x63, 0x76, 0x81, 0x2E,
                                                   0xC6, 0xD9, 0x93, 0xDF, 0x53, 0x9B, 0x1E, 0x95, 0xF9, 0xC4, 0x38, 0x63, 0x53, 0x1C, 0x7D, 0x75 };
        private static readonly byte[] byteIV = { 0x89, 0x5D, 0xF5, 0x8A, 0x62, 0xDD, 0x02, 0xB9, 0x87, 0x39, 0x8F, 0xF4, 0x33, 0x41, 0x09, 0x51 };

        public string EncryptWithByteArray(string strText)
        {
            using (Aes aes = Aes.Create())
            using (ICryptoTransform ct = aes.CreateEncryptor(byteKey, byteIV))
            {
                byte[] byteText = Encoding.UTF8.GetBytes(strText);
                return Convert.ToBase64String(ct.TransformFinalBlock(byteText, 0, byteText.Length));
            }
        }

        /// <summary>
        /// Throws for a line that EncryptWithByteArray did not make.
        /// </summary>
        public string DecryptWithByteArray(string strText)
        {
            using (Aes aes = Aes.Create())
            using (ICryptoTransform ct = aes.CreateDecryptor(byteKey, byteIV))
            {
                // Text that isn't Base64 throws here. A byte count that isn't a whole number of
                // blocks, or bad padding, throws from TransformFinalBlock.
                byte[] byteText = Convert.FromBase64String(strText);
                return Encoding.UTF8.GetString(ct.TransformFinalBlock(byteText, 0, byteText.Length));
            }
        }
    }
}

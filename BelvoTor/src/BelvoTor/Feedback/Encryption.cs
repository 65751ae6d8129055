/*
 * Encrypts text with TripleDES in CBC mode using a fixed key and IV, and returns the ciphertext as
 * uppercase hexadecimal with no separators.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace BelvoTor.Feedback
{
    static class Encryption
    {
        /// <summary>
        /// The input is encoded as ASCII, so characters outside ASCII become '?' before encryption.
        /// </summary>
        internal static string Encrypt(string plainText)
        {
            // Source Text TripleDES key
            byte[] key = Encoding.ASCII.GetBytes("REPLACE_WITH_24BYTE_KEY!");

            // Source IV 
            byte[] iv = System.Text.Encoding.ASCII.GetBytes("fA2!x.@d");

            // Source text as bytes
            byte[] src = Encoding.ASCII.GetBytes(plainText);

            // Zeros padding fills the last 8-byte block with zero bytes, so the output length is
            // the input length rounded up to a multiple of 8.
            TripleDES tdes = TripleDES.Create();
            tdes.IV = iv;
            tdes.Key = key;
            tdes.Mode = CipherMode.CBC;
            tdes.Padding = PaddingMode.Zeros;

            ICryptoTransform encryptor = tdes.CreateEncryptor();

            byte[] dest = encryptor.TransformFinalBlock(src, 0, src.Length);

            return ByteArrayToString(dest);
        }

        private static string ByteArrayToString(byte[] bytes)
        {
            // BitConverter gives pairs such as "0A-FF", and removing the dashes leaves "0AFF".
            string hex = BitConverter.ToString(bytes);
            return hex.Replace("-", "");
        }
    }
}

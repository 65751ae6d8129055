using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace BelvoTor.Feedback
{
    static class Encryption
    {
        internal static string Encrypt(string encode)
        {
            // Source Text TripleDES key
            byte[] key = Encoding.ASCII.GetBytes("REPLACE_WITH_24BYTE_KEY!");

            // Source IV 
            byte[] IV = System.Text.Encoding.ASCII.GetBytes("fA2!x.@d");

            // Source text as bytes
            byte[] src = Encoding.ASCII.GetBytes(encode);

            TripleDES tdes = TripleDES.Create();
            tdes.IV = IV;
            tdes.Key = key;
            tdes.Mode = CipherMode.CBC;
            tdes.Padding = PaddingMode.Zeros;

            ICryptoTransform crypt = tdes.CreateEncryptor();

            byte[] dest = crypt.TransformFinalBlock(src, 0, src.Length);

            return ByteArrayToString(dest);
        }

        private static string ByteArrayToString(byte[] ba)
        {
            string hex = BitConverter.ToString(ba);
            return hex.Replace("-", "");
        }
    }
}

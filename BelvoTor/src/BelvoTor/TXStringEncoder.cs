/*
 * Encodes strings reversibly. Encode XORs each character with a cycling key string, Base64-encodes
 * the bytes, masks each Base64 character with a nibble that depends on its position, and prepends
 * a header character plus random filler. Decode reverses these steps, and for text that starts
 * with the marker prefix it returns the rest of the text without decoding.
 */
using System;

namespace BelvoTor
{
    public class TXStringEncoder
    {
        public const string EncryptedPrefix = "*ENC*";

        protected static Random myRandom = new Random(); // needs to be shared between instances

        protected static string myEncoderString = "ENCODER_KEY_PLACEHOLDER";
        protected static string myPrefixString = "!VTC!";

        public static string Encode(string textToEncode)
        {
            if (string.IsNullOrEmpty(textToEncode))
                return textToEncode;

            int i;
            byte[] outBytes = new byte[textToEncode.Length];
            string result;

            for (i = 0; i < textToEncode.Length; i++)
            {
                // Only the low byte of each character survives the casts, so characters above 255
                // do not round-trip.
                outBytes[i] = (byte) (((byte) textToEncode[i]) ^ ((byte) myEncoderString[i%myEncoderString.Length]));
            }

            // random number is added to frequency count;makes it harder to decode
            int frequencyCount = myRandom.Next(16);

            // The header's low four bits carry frequencyCount (0 to 15), and its high bits are 3,
            // 4 or 5, so its code lies between 48 and 95; a count of 3 with multiplier 4 gives 67.
            result = ((char) (frequencyCount + (3 + myRandom.Next(3))*16)).ToString();

            // put random frequency count and chars are random
            for (i = 0; i < frequencyCount; i++)
                result = result + ((char) (myRandom.Next(48) + 48)).ToString();


            string t = Convert.ToBase64String(outBytes);
            for (i = 0; i < t.Length; i++)
            {
                // Each Base64 character is XORed with (index + frequencyCount) mod 16, which
                // changes only its low four bits.
                result = result + ((char) ((t[i] ^ ((i + frequencyCount) & 15)))).ToString();
            }

            return result;
        }

        public static string Decode(string textToDecode)
        {
            if (string.IsNullOrEmpty(textToDecode))
                return textToDecode;
            // Strings that carry the marker prefix are returned without it, and no decoding is
            // done.
            if (textToDecode.StartsWith(myPrefixString))
                return textToDecode.Substring(myPrefixString.Length);


            // frequency count is hidden in the first character.
            // Its value is hidden in the first 4 bits, the last 4 bits are random.
            // So, the random noise is also added into it!
            int frequencyCount = (((byte) textToDecode[0]) & 15);

            // Skips the header character and the frequencyCount filler characters.
            textToDecode = textToDecode.Substring(frequencyCount + 1);

            string s = "";

            for (int i = 0; i < textToDecode.Length; i++)
            {
                s = s + ((char) ((byte) textToDecode[i] ^ ((i + frequencyCount) & 15))).ToString();
            }

            byte[] outBytes = Convert.FromBase64String(s);

            string result = "";

            for (int i = 0; i < outBytes.Length; i++)
            {
                result = result + ((char) (outBytes[i] ^ ((byte) myEncoderString[i%myEncoderString.Length]))).ToString();
            }

            return result;
        }
    }
}

/*
 * Converts between .NET strings and the combination-code bytes. GetCombinationBytes splits each
 * precomposed Hangul syllable into initial, vowel and final indices and packs them into two bytes.
 * GetStringFromCombinationBytes reverses that packing. ASCII passes through as single bytes in
 * both directions. Other characters are dropped on encoding, and zero bytes and undecodable pairs
 * are dropped on decoding.
 */
using System.Collections.Generic;
using System.Text;

namespace CylaTo.Utils
{
    /// <summary>
    /// Korean names of the IQ models in the combination code (Johab): a Hangul syllable is two
    /// bytes with the high bit set (1 + 5 bits initial + 5 bits vowel + 5 bits final), ASCII is
    /// one byte.
    /// </summary>
    public class HanCodeConv
    {
        /// <summary>
        /// Maps the 21 Unicode vowel indices to their 5-bit codes. Codes 8, 9, 16, 17, 24 and 25
        /// fall in the gaps and belong to no vowel.
        /// </summary>
        private static readonly int[] _vowelCode = { 3, 4, 5, 6, 7, 10, 11, 12, 13, 14, 15, 18, 19, 20, 21, 22, 23, 26, 27, 28, 29 };

        public static byte[] GetCombinationBytes(string data)
        {
            List<byte> bytes = new List<byte>();

            foreach (char ch in data)
            {
                if (ch >= 0xAC00 && ch <= 0xD7A3)
                {
                    int idx = ch - 0xAC00;
                    // Worked example for '가' (U+AC00): idx 0 gives initial 2, vowel _vowelCode[0]
                    // = 3, and final 0 becomes 1. The code is 0x8000 | 0x800 | 0x60 | 1 = 0x8861,
                    // which is written as bytes 0x88 and 0x61.
                    int initial = idx / 588 + 2;
                    int vowel = _vowelCode[(idx % 588) / 28];
                    int final = idx % 28;
                    // A Unicode final of 0 (no final) becomes 1. Finals 1-16 shift up by one and
                    // 17-27 shift up by two, so code 18 is never produced.
                    final = (final == 0) ? 1 : (final <= 16 ? final + 1 : final + 2);

                    int code = 0x8000 | (initial << 10) | (vowel << 5) | final;
                    bytes.Add((byte)(code >> 8));
                    bytes.Add((byte)(code & 0xFF));
                }
                else if (ch < 0x80)
                {
                    bytes.Add((byte)ch);
                }
            }

            return bytes.ToArray();
        }

        public static string GetStringFromCombinationBytes(byte[] data)
        {
            StringBuilder sb = new StringBuilder();

            int i = 0;
            while (i < data.Length)
            {
                if (data[i] < 0x80)
                {
                    if (data[i] != 0)
                    {
                        sb.Append((char)data[i]);
                    }
                    i++;
                    continue;
                }

                // A byte with the high bit set in the last position has no second byte, so
                // decoding stops there and the byte is dropped.
                if (i + 1 >= data.Length)
                {
                    break;
                }

                int code = (data[i] << 8) | data[i + 1];
                int initial = ((code >> 10) & 0x1F) - 2;
                int vowel = System.Array.IndexOf(_vowelCode, (code >> 5) & 0x1F);
                int final = code & 0x1F;
                // This is the inverse of the encoder's final shift: codes 0 and 1 both decode to
                // no final, 2-17 become 1-16, and 18 and above lose two.
                final = (final <= 1) ? 0 : (final <= 17 ? final - 1 : final - 2);

                // A pair whose fields fall outside the syllable ranges produces no character but
                // still consumes two bytes. IndexOf returns -1 for a vowel code that is not in the
                // table.
                if (initial >= 0 && initial < 19 && vowel >= 0 && final < 28)
                {
                    // Recomposes the syllable with the Unicode formula. For example, 0x8861
                    // decodes to initial 0, vowel 0 and final 0, which gives back U+AC00.
                    sb.Append((char)(0xAC00 + (initial * 21 + vowel) * 28 + final));
                }
                i += 2;
            }

            return sb.ToString();
        }
    }
}

/*
 * Converts byte arrays to lowercase hex text and back, and compares byte arrays element by
 * element. ToAsciiHex and FromAsciiHex are inverses for even-length hex input.
 */
using System;

namespace com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator
{
    /// <summary>
    /// Lowercase hex text of byte arrays, two characters per byte.
    /// </summary>
    public class AsciiHexUtil
    {
        private static readonly char[] HEX = "0123456789abcdef".ToCharArray();

        public static char[] ToAsciiHex(byte[] bytes)
        {
            char[] chars = new char[bytes.Length * 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                // The high nibble goes first, so the byte 0xA7 becomes 'a' then '7'.
                chars[i * 2] = HEX[(bytes[i] >> 4) & 0xF];
                chars[i * 2 + 1] = HEX[bytes[i] & 0xF];
            }
            return chars;
        }

        public static byte[] FromAsciiHex(string hex)
        {
            // Division rounds down, so a trailing odd character is ignored: "abc" gives the single
            // byte 0xAB. Convert.ToByte throws on any non-hex pair.
            byte[] bytes = new byte[hex.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            }
            return bytes;
        }

        public static bool BytesEqual(byte[] a, byte[] b)
        {
            // Two null arrays also compare as unequal.
            if (a == null || b == null || a.Length != b.Length)
            {
                return false;
            }
            for (int i = 0; i < a.Length; i++)
            {
                if (a[i] != b[i])
                {
                    return false;
                }
            }
            return true;
        }
    }
}

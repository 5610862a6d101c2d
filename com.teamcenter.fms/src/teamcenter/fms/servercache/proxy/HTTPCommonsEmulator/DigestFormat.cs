/*
 * Converts a content digest between its text form and its parts. parseOne splits
 * "algorithm:certainty:hex" text into an algorithm name, a certainty level and decoded digest
 * bytes. Holder wraps a running MessageDigest and writes the same three fields from its current
 * value. Both use SEPARATOR, so the text a Holder writes has the shape that parseOne reads.
 */
using System;

namespace com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator
{
    /// <summary>
    /// A content digest as text: "algorithm:certainty:hex digest".
    /// </summary>
    public class DigestFormat
    {
        public enum CERTAINTY
        {
            level1
        }

        private static readonly char SEPARATOR = ':';

        public String Algorithm { get; private set; }

        public CERTAINTY Certainty { get; private set; }

        public byte[] DigestData { get; private set; }

        public static DigestFormat parseOne(String text)
        {
            String[] fields = text.Split(SEPARATOR);
            // Exactly three fields are required. A missing field, or a ':' inside the algorithm
            // name or the hex, ends in FormatException; for example "X:level1:0a" splits into
            // three fields.
            if (fields.Length != 3)
            {
                throw new FormatException("Bad digest: " + text);
            }
            // A certainty name that is not a CERTAINTY member makes Enum.Parse throw
            // ArgumentException, not FormatException, and the match is case-sensitive.
            return new DigestFormat
            {
                Algorithm = fields[0],
                Certainty = (CERTAINTY)Enum.Parse(typeof(CERTAINTY), fields[1]),
                DigestData = AsciiHexUtil.FromAsciiHex(fields[2])
            };
        }

        /// <summary>
        /// Holds the digest being computed over data as it is sent; its text is the digest so far.
        /// </summary>
        public class Holder
        {
            public Holder(String name, CERTAINTY certainty, MessageDigest messageDigest)
            {
                Name = name;
                Certainty = certainty;
                MessageDigest = messageDigest;
            }

            public String Name { get; private set; }

            public CERTAINTY Certainty { get; private set; }

            public MessageDigest MessageDigest { get; private set; }

            public override String ToString()
            {
                // Metadata calls this when it builds its text, so the hex reflects only the data
                // fed to the MessageDigest up to that moment.
                return MessageDigest.Algorithm + SEPARATOR + Certainty + SEPARATOR + new String(AsciiHexUtil.ToAsciiHex(MessageDigest.Digest()));
            }
        }
    }
}

/*
 * Compares dotted version strings by padding each field on the left with spaces to four characters
 * and then comparing the results ordinally. Because a space sorts before every digit, "1.10"
 * becomes "   1  10" and ranks above "1.9", which becomes "   1   9".
 */
namespace com.teamcenter._ss.util
{
    using System.Text;

    /// <summary>SSO Utility class for comparing version information</summary>
    public class SSOVersionUtil
    {
        private const char VERSION_FIELD_SEPARATOR = '.';
        private const int VERSION_FIELD_WIDTH = 4;

        /// <summary>
        /// analyze each version looking for breaker characters '.'
        /// </summary>
        public static int compareVersions(string v1, string v2)
        {
            string a, b;

            // normalize version strings
            a = normalizedVersion(v1);
            b = normalizedVersion(v2);

            OsUtil.debug("Comparing \"" + a + "\" to \"" + b + "\"");

            // Negative, zero or positive as v1 is lower, equal or higher; "1.2" sorts below
            // "1.2.0" because its padded form is a prefix of the other.
            return string.CompareOrdinal(a, b);
        }

        /// <summary>
        /// normalize the version string by right-aligning each '.'-separated field to a fixed width
        /// </summary>
        private static string normalizedVersion(string version)
        {
            StringBuilder buffer = new StringBuilder();
            // A null version throws here; an empty one returns an empty string.
            int len = version.Length;
            int i, j;
            int fieldLen = 0;
            int startOffset = 0;
            int endOffset;
            bool dotFound;

            for (i = 0; i < len; i++)
            {
                dotFound = (version[i] == VERSION_FIELD_SEPARATOR);

                if ((dotFound == true) || (i == len - 1))
                {
                    fieldLen = i - startOffset;

                    // The last field has no dot after it, so its final character at i must be
                    // counted too.
                    if (dotFound == false)
                    {
                        fieldLen++;
                    }

                    // Fields longer than four characters get no padding, so the fields after them
                    // no longer line up with the other string.
                    for (j = fieldLen; j < VERSION_FIELD_WIDTH; j++)
                    {
                        buffer.Append(' ');
                    }

                    endOffset = startOffset + fieldLen;
                    for (j = startOffset; j < endOffset; j++)
                    {

                        buffer.Append(version[j]);
                    }

                    // Skips the dot; the dots themselves never reach the buffer, and a trailing
                    // dot adds no empty field.
                    startOffset = i + 1;
                }
            }

            return buffer.ToString();
        }
    }
}

/*
 * Reads and writes a flat key-value text in which "%%%" separates rows and "###" separates a key
 * from its value. EncodeDelimiterCharacters escapes those runs inside a value before it is
 * embedded. ExtractString splits the text, takes the first row whose key matches, and unescapes
 * its value with DecodeDelimiterCharacters.
 */
using System;
using System.Text.RegularExpressions;


namespace Teamcenter.Client.TcAppCommon
{
    public static class EncodersDecoders
    {

        public static string EncodeDelimiterCharacters(string input)
        {
            string processedString = string.Empty;
            if (string.IsNullOrEmpty(input))
            {
                return processedString;
            }
            // Delimiter runs become numeric character references so a value can be embedded
            // without splitting, for example "a###b" becomes "a&#35;&#35;&#35;b". Null or empty
            // input yields an empty string.
            processedString = input.Replace("###", "&#35;&#35;&#35;"); 
            processedString = processedString.Replace("%%%", "&#37;&#37;&#37;"); ;
            return processedString;

        }

        public static string ExtractString(string stringToParse, string keyToFind)
        {

            if(string.IsNullOrEmpty(stringToParse) || string.IsNullOrEmpty(keyToFind))
            {
                return string.Empty;
            }
            // The pattern has no regex metacharacters, so this splits on the literal run. Text
            // that begins with "%%%" leaves rows[0] empty, and the method then returns an empty
            // string.
            string[] rows = Regex.Split(stringToParse, "%%%");
            if (null != rows && !string.IsNullOrEmpty(rows[0]))
            {
                foreach (string strRow in rows)
                {
                    string[] cols = Regex.Split(strRow, "###");
                    // The key match is ordinal and case-sensitive. A matching row with no value is
                    // skipped, so a later row can still supply one; key "b" in
                    // "a###1%%%b###x&#35;&#35;&#35;y" yields "x###y".
                    if (null != cols && !string.IsNullOrEmpty(cols[0]) && cols[0].Equals(keyToFind))
                    {
                        if (cols.Length > 1 && !string.IsNullOrEmpty(cols[1]))
                        {
                            return DecodeDelimiterCharacters(cols[1]);
                        }
                    }
                }

            }
            return string.Empty;
        }

        private static string DecodeDelimiterCharacters(string input)
        {
             string processedString = string.Empty;
             processedString = input.Replace("&#35;&#35;&#35;", "###");
             processedString = processedString.Replace("&#37;&#37;&#37;", "%%%");
             return processedString;
          
        }
    }
}

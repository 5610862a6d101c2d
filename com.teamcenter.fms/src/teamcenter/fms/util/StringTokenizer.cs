using System;

namespace com.teamcenter.fms.util
{
    /// <summary>
    /// Splits text at any of the delimiter characters; empty tokens are skipped.
    /// </summary>
    public class StringTokenizer
    {
        private readonly String[] tokens;
        private int next;

        public StringTokenizer(String text, String delimiters)
        {
            tokens = text.Split(delimiters.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
        }

        public bool HasMoreTokens
        {
            get { return next < tokens.Length; }
        }

        public String nextToken()
        {
            return tokens[next++];
        }
    }
}

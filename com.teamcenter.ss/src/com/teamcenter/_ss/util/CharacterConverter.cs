namespace com.teamcenter._ss.util
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Utility class for converting one character or character sequence into another character or character sequence
    /// </summary>
    public class CharacterConverter
    {
        public const string DOUBLE_QUOTE = "\"";
        public const string AMPERSAND = "&";
        public const string LESS_THAN = "<";
        public const string GREATER_THAN = ">";
        public const string SINGLE_QUOTE = "'";
        public const string LEFT_PAREN = "(";
        public const string RIGHT_PAREN = ")";
        public const string PIPE_CHAR = "|";
        public const string SEMICOLON = ";";
        public const string DOLLAR_SIGN = "$";
        public const string PERCENT_SIGN = "%";
        public const string AT_SIGN = "@";
        public const string PLUS_SIGN = "+";
        public const string COMMA = ",";
        public const string BACKSLASH = "\\";
        public const string CARRIAGE_RETURN = "\r";
        public const string LINE_FEED = "\n";
        public const string AMPERSAND_HTML_NAME = "&amp;";
        public const string LESS_THAN_HTML_NAME = "&lt;";
        public const string GREATER_THAN_HTML_NAME = "&gt;";
        public const string APOSTROPHE_HTML_NAME = "&apos;";
        public const string DOUBLE_QUOTE_HTML_NAME = "&quot;";
        public const string LEFT_PAREN_HTML_NAME = "&#40;";
        public const string RIGHT_PAREN_HTML_NAME = "&#41;";
        public const string PIPE_CHAR_HTML_NAME = "&#124;";
        public const string SEMICOLON_HTML_NAME = "&#59;";
        public const string DOLLAR_SIGN_HTML_NAME = "&#36;";
        public const string PERCENT_SIGN_HTML_NAME = "&#37;";
        public const string AT_SIGN_HTML_NAME = "&#64;";
        public const string PLUS_SIGN_HTML_NAME = "&#43;";
        public const string COMMA_HTML_NAME = "&#44;";
        public const string BACKSLASH_HTML_NAME = "&#92;";
        public const string CARRIAGE_RETURN_HTML_NAME = "&#13;";
        public const string LINE_FEED_HTML_NAME = "&#10;";
        private static CharacterConverter HTML_converter = null;
        private Hashtable tokenMap_; //Key:original Value:Converted
        private string delimiter_;

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="map">table of original to converted strings</param>
        public CharacterConverter(Hashtable map)
        {
            // The key strings are concatenated into one delimiter set, so every key must be a
            // single character; a longer key would only be matched character by character.
            StringBuilder buf = new StringBuilder();
            // Iterating a set copy of the keys means each delimiter character appears once even if
            // the map enumeration repeated one.
            foreach (string key in new SupportClass.HashSetSupport(map.Keys))
            {
                buf.Append(key);
            }

            delimiter_ = buf.ToString();
            // The map is kept by reference, so later changes to it affect lookups but not the
            // delimiter set built above.
            tokenMap_ = map;
        }

        /// <summary>
        /// Tokenizer that splits a string on delimiter characters.
        /// </summary>
        private class Tokenizer : IEnumerator
        {
            /// <summary>
            /// the current position in the source
            /// </summary>
            long currentPos;

            /// <summary>
            /// should the delimiters be included??
            /// </summary>
            bool includeDelims;

            /// <summary>
            /// the character array representing the source
            /// </summary>
            char[] chars;

            /// <summary>
            /// the delimiters 
            /// </summary>
            string delimiters = " \t\n\r\f";

            /// <summary>
            /// constructor with basic source
            /// </summary>
            /// <param name="source">the source string</param>
            public Tokenizer(string source)
            {
                this.chars = source.ToCharArray();
            }

            /// <summary>
            /// constructor with source and delimiters
            /// </summary>
            /// <param name="source">the source string</param>
            /// <param name="delimiters">the delimiters</param>
            public Tokenizer(string source, string delimiters)
                : this(source)
            {
                this.delimiters = delimiters;
            }

            /// <summary>
            /// constructor with source, delimeters, delimters included in output
            /// </summary>
            /// <param name="source">the source string</param>
            /// <param name="delimiters">the delimiters</param>
            /// <param name="includeDelims">should the delimeters be included in output</param>
            public Tokenizer(string source, string delimiters, bool includeDelims)
                : this(source, delimiters)
            {
                this.includeDelims = includeDelims;
            }

            /// <summary>
            /// gets the next token
            /// </summary>
            /// <returns>the next token in the input string</returns>
            public string NextToken()
            {
                return NextToken(this.delimiters);
            }

            /// <summary>
            /// gets the next token
            /// </summary>
            /// <param name="delimiters">the delimiters</param>
            /// <returns>the next token in the input</returns>
            public string NextToken(string delimiters)
            {
                this.delimiters = delimiters;

                // Reaching the end of the source is reported as null rather than an empty token.
                if (currentPos == (long)this.chars.Length)
                {
                    return null;
                }
                else if ((Array.IndexOf(delimiters.ToCharArray(), chars[currentPos]) != -1) && includeDelims)
                {
                    return chars[currentPos++].ToString();
                }
                else
                {
                    // This path starts at a non-delimiter when includeDelims is set, so a run of
                    // ordinary characters is returned as one token.
                    return nextToken(delimiters.ToCharArray());
                }
            }

            /// <summary>
            /// performs next token search using an array of character delimeters
            /// </summary>
            /// <param name="delimiters">the delimeter characters</param>
            /// <returns>the next token in the input</returns>
            private string nextToken(char[] delimiters)
            {
                string token = "";
                long pos = this.currentPos;

                /// skip past the delimiters first
                while (Array.IndexOf(delimiters, chars[currentPos]) != -1)
                {
                    if (++currentPos == (long)chars.Length)
                    {
                        /// reset the position
                        currentPos = pos;
                        return null;
                    }
                }

                /// we could be at the end at this point, or we found the first non-delimiter 
                while (Array.IndexOf(delimiters, chars[currentPos]) == -1)
                {
                    token += chars[currentPos].ToString();
                    if (++currentPos == (long)chars.Length)
                    {
                        break;
                    }
                }

                return token;
            }

            /// <summary>
            /// Determines whether are more tokens to process or exist in the input
            /// </summary>
            /// <returns>boolean indicating yes or no</returns>
            public bool HasMoreTokens()
            {
                // HasMoreTokens reads one token ahead and then rewinds, so calling it has no net
                // effect on the position.
                long pos = currentPos;
                if (NextToken() == null)
                {
                    return false;
                }

                currentPos = pos;
                return true;
            }

            /// <summary>
            /// gets the number of tokens in the Tokenizer
            /// </summary>
            public int Count
            {
                get
                {
                    // Counting consumes every token, so the position is saved and restored
                    // afterwards.
                    long pos = currentPos;
                    int count = 0;

                    while (NextToken() != null)
                    {
                        count++;
                    }

                    currentPos = pos;
                    return count;
                }
            }

            /// <summary>
            /// gets the current token
            /// </summary>
            public Object Current
            {
                get
                {
                    // Current advances the tokenizer, so reading it twice returns two different
                    // tokens.
                    return NextToken();
                }
            }

            /// <summary>
            /// moves to the next position in the tokenizer if there are more tokens to process
            /// </summary>
            /// <returns>Boolean indicating if there were tokens or not</returns>
            public bool MoveNext()
            {
                // MoveNext only checks for a token and does not advance; the advance happens in
                // Current.
                return HasMoreTokens();
            }

            /// <summary>
            /// not implemented
            /// </summary>
            public void Reset()
            {
            }
        } /* End of embedded Tokenizer class */

        /// <summary>
        /// convert input from original text to converted character sequence.
        /// </summary>
        /// <param name= "input">original text containing characters to be converted </param>
        /// <returns>text containing converted character sequences</returns>
        public virtual string convert(string input)
        {
            // Null and empty input are returned unchanged, so the result can be null.
            if (input == null || input.Length == 0)
            {
                return input;
            }

            Tokenizer parser = new Tokenizer(input, delimiter_, true);

            int inputLength = input.Length;
            // Capacity allows for growth of half the input plus 30 characters, e.g. 100 characters
            // reserve 180; longer replacements simply grow the buffer.
            StringBuilder result = new StringBuilder(inputLength + (inputLength / 2) + 30);
            string token = null;
            string converted = null;

            while (parser.HasMoreTokens())
            {
                token = parser.NextToken();

                // Only single delimiter tokens can be keys, so ordinary text runs always fall
                // through to the unchanged branch.
                if (tokenMap_.ContainsKey(token))
                {
                    converted = (string)tokenMap_[token];

                    result.Append(converted);
                }
                else
                {
                    result.Append(token);
                }
            }

            return result.ToString();
        }

        /// <summary>
        /// convert input from text possibly containing special characters to text containing html character sequences.
        /// For example, "&lt;", which definitely conflicts with html tags, would be converted to "&amp;lt;" in text.
        /// </summary>
        /// <param name="input">text to be converted</param>
        /// <returns>text possibly containing special character sequences</returns>
        public static string convertHTML(string input)
        {
            // Locking on the type keeps the shared converter from being built twice and serializes
            // every conversion through it.
            lock (typeof(CharacterConverter))
            {

                if (HTML_converter == null)
                {

                    // Ampersand is replaced like any other character in one pass, so an already
                    // escaped "&lt;" becomes "&amp;lt;" rather than being left alone.
                    HTML_converter = new CharacterConverter(
                        new Hashtable(17)
                        {
                            {DOUBLE_QUOTE, DOUBLE_QUOTE_HTML_NAME},
                            {AMPERSAND, AMPERSAND_HTML_NAME},
                            {LESS_THAN, LESS_THAN_HTML_NAME},
                            {GREATER_THAN, GREATER_THAN_HTML_NAME},
                            {SINGLE_QUOTE, APOSTROPHE_HTML_NAME},
                            {LEFT_PAREN, LEFT_PAREN_HTML_NAME},
                            {RIGHT_PAREN, RIGHT_PAREN_HTML_NAME},
                            {PIPE_CHAR, PIPE_CHAR_HTML_NAME},
                            {SEMICOLON, SEMICOLON_HTML_NAME},
                            {DOLLAR_SIGN, DOLLAR_SIGN_HTML_NAME},
                            {PERCENT_SIGN, PERCENT_SIGN_HTML_NAME},
                            {AT_SIGN, AT_SIGN_HTML_NAME},
                            {PLUS_SIGN, PLUS_SIGN_HTML_NAME},
                            {COMMA, COMMA_HTML_NAME},
                            {BACKSLASH, BACKSLASH_HTML_NAME},
                            {CARRIAGE_RETURN, CARRIAGE_RETURN_HTML_NAME},
                            {LINE_FEED, LINE_FEED_HTML_NAME},
                        }
                     );
                }

                return HTML_converter.convert(input);
            }
        }
    }
}

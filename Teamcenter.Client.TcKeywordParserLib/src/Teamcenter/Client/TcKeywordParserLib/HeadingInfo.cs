/*
 * Holds one heading block found by ListHeaders: its first and last sentence index, its joined
 * text, and the sentence positions around it.
 */
namespace Teamcenter.Client.TcKeywordParserLib
{
    internal class HeadingInfo
    {
        public long Start { get; set; }

        public int End { get; set; }

        public string Text { get; set; }

        public int KeyWordCount { get; set; }

        public string SentenceNumbers { get; set; }

        public int SentenceCount { get; set; }

        public long HeadingStart { get; set; }

        public long HeadingEnd { get; set; }
    }
}

/*
 * Parses a keyword definition string into a map from each keyword to its data type, and publishes
 * the result to ListKeywords. The input is semicolon-separated entries of the form
 * Type:word1,word2. ReturnKeys rejects null or empty text. PrepareKeyWordMap then fills the
 * instance map and stores it, with a comma-joined keyword list, in the static ListKeywords. It
 * throws if nothing was mapped.
 */
using log4net;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;

namespace Teamcenter.Client.TcKeywordParserLib
{
    internal class KeyWordMapper
    {
        private static readonly ILog _logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Keyed by the trimmed keyword and valued by the trimmed type. It lives on the instance,
        /// so a second call on the same object still holds the first call's keys.
        /// </summary>
        private Dictionary<string, string> _dicDatatypeKeyword = new Dictionary<string, string>();

        private void PrepareKeyWordMap(string keyWordsText)
        {

            _logger.Debug("Creating Keyword Map for parsing");
            string[] keywords = null;
            keywords = keyWordsText.Split(';');
            StringBuilder sbKeywords = new StringBuilder();
            try
            {
                foreach (string item in keywords)
                {
                    if (!string.IsNullOrEmpty(item))
                    {
                        // An entry without a colon makes dataWord[1] throw, and a keyword already
                        // in the map makes Add throw. Either one is caught below and ends parsing,
                        // keeping whatever was mapped so far. Example: "Req:shall, must;Note:note"
                        // maps shall and must to Req and note to Note. KeyWords becomes "shall,
                        // must,note", because the list keeps each word untrimmed.
                        string[] dataWord = item.Split(Convert.ToChar(":"));
                        foreach (string word in dataWord[1].Split(','))
                            if (!string.IsNullOrEmpty(word))
                            {
                                string key = word.Trim();
                                string value = dataWord[0].Trim();
                                sbKeywords.AppendFormat("{0},", word);
                                _dicDatatypeKeyword.Add(key, value);
                            }
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error("unable to create Keyword Map for parsing due to", ex);
            }

            //Check if the mapping is successful
            if (_dicDatatypeKeyword.Count > 0)
            {
                ListKeywords.DicKeyWordDataType = _dicDatatypeKeyword;
                ListKeywords.KeyWords = sbKeywords.Remove(sbKeywords.Length - 1, 1).ToString();
            }
            else
            {
                _logger.Error("unable to create Keyword Map for parsing");
                throw new ArgumentNullException("Keywords" + sbKeywords);
            }
        }

        public Dictionary<string, string> ReturnKeys(string keyWordsText)
        {
            if (string.IsNullOrEmpty(keyWordsText))
            {
                _logger.Error("unable to create Keyword Map as Keyword text is empty");

                throw new ArgumentNullException(keyWordsText);
            }

            PrepareKeyWordMap(keyWordsText);

            return _dicDatatypeKeyword;
        }
    }
}

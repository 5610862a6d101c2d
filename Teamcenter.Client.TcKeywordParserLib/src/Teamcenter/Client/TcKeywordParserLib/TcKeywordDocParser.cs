/*
 * Entry point that takes a document path or an open Word document together with a keyword list.
 * Each call builds the keyword map first and then runs a new TcDocParser. ParseDocument tags the
 * file and saves it in place. The preview overloads wrap the parser in TcKeywordParseForPreview
 * and return its map of heading paragraphs to types. None of these methods reads
 * runWildCardSearch.
 */
using log4net;
using System;
using System.Collections.Generic;

namespace Teamcenter.Client.TcKeywordParserLib
{
    public class TcKeywordDocParser : IMSOfficeService
    {
        private static readonly ILog _logger = LogManager.GetLogger(typeof(TcKeywordDocParser));

        //Format file path and read doc
        //Format keywords Map
        //Call parser
        //In Parser call the appropriate decorator
        public void ParseDocument(string docPath, string keyWords, string runWildCardSearch)
        {
            _logger.Debug("Start parsing for keyword import");

            // Null or empty paths throw; a whitespace-only path passes this check.
            if (string.IsNullOrEmpty(docPath)) throw new ArgumentNullException("docPath");

            //Generate Map
            GenerateKeyWordMap(keyWords);

            // A whitespace-only path skips parsing, so the call does nothing after building the
            // map.
            if (!docPath.Trim().Equals(""))
            {
                //Parse document                 
                try
                {
                    TcDocParser objTcDocperser = new TcDocParser();
                    objTcDocperser.StartDocParser(docPath);
                }
                catch
                {
                    _logger.Error("Error while parsing document for keyword");
                    throw;
                }
            }
        }

        public Dictionary<object, TypeInfo> ParseDocumentForPreview(string docPath, string keyWords, string runWildCardSearch)
        {
            _logger.Debug("Start parsing for keyword preview");

            if (string.IsNullOrEmpty(docPath)) throw new ArgumentNullException("docPath");

            //Generate Map
            GenerateKeyWordMap(keyWords);

            // A whitespace-only path returns null instead of a map.
            if (!docPath.Trim().Equals(""))
            {
                //Parse document            
                TcKeywordParseForPreview tcKeywordParseForPreview = new TcKeywordParseForPreview(new TcDocParser());

                try
                {
                    tcKeywordParseForPreview.StartDocParserForPreview(docPath);
                }
                catch(Exception ex)
                {
                    _logger.Error("Error in ParseDocumentForPreview", ex);
                    throw;
                }
              
                // Heading paragraphs mapped to their type, as read by the decorator after the
                // parse.
                return tcKeywordParseForPreview.Map;
            }

            return null;
        }

        /// <summary>
        /// A null document returns null. A non-Word object throws InvalidCastException before the
        /// keyword map is built.
        /// </summary>
        public Dictionary<object, TypeInfo> ParseDocumentForPreview(object document, string keyWords, string runWildCardSearch)
        {
            _logger.Debug("Start parsing for keyword preview");

            if (null != document)
            {
                Microsoft.Office.Interop.Word.Document wordDoc = document as Microsoft.Office.Interop.Word.Document;

                if (null == wordDoc)
                {
                    throw new InvalidCastException("Word document instance is not valid");
                }

                //Generate Map
                GenerateKeyWordMap(keyWords);
                
                //Parse document    
                TcKeywordParseForPreview tcKeywordParseForPreview = new TcKeywordParseForPreview(new TcDocParser());

                try
                {
                    tcKeywordParseForPreview.StartDocParserForPreview(wordDoc);
                }
                catch (Exception ex)
                {
                    _logger.Error("Error in ParseDocumentForPreview", ex);
                    throw;
                }
               
                return tcKeywordParseForPreview.Map;
            }

            return null;
        }

        /// <summary>
        /// Called before each parse, since TcDocParser takes its keywords from ListKeywords rather
        /// than from arguments.
        /// </summary>
        private void GenerateKeyWordMap(string keyWords)
        {
            KeyWordMapper mapper = new KeyWordMapper();
            mapper.ReturnKeys(keyWords);
        }
    }
}

using log4net;
using Microsoft.Office.Interop.Word;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Teamcenter.Client.TcKeywordParserLib
{
    /*This Class inherits from Abstract class TcParserDecorator and writes the implmenetaion of abstract methods*/
    class TcKeywordParseForPreview : TcParserDecorator
    {
        private readonly static ILog _logger = LogManager.GetLogger(typeof(TcKeywordParseForPreview));

        /*An instance of abstract class TcParseDocument to hold the constructor value, passed parameter value*/
        private TcParseDocument parseDocComponent;

        /*The Dictionary instance that contains the mapping between each headers and their corresponding Types in the given word document*/
        private Dictionary<object, TypeInfo> _headerTypeMap = null;

        private object _missing = System.Reflection.Missing.Value;
        
        /*Constructor is implemented to hold the constructor value into local class instance */
        public TcKeywordParseForPreview(TcParseDocument objComponent) : base(objComponent)
        {
            parseDocComponent = objComponent;
        }

        /*
         * Function that writes the action to be performed from the implementation of Parent class
         * Removing the tags from the given word document
         */
        public override void StartDocParserForPreview(string fileName)
        {
            _logger.Debug("Start parsing for preview");

            base.StartDocParserForPreview(fileName);

            // Word_App still holds the hidden Word that parsed the file; it is quit once the tags
            // are read and removed.
            Microsoft.Office.Interop.Word.Application wordApp = ((TcDocParser)this.parseDocComponent).Word_App;
            try
            {
                RemoveTagsForPriview(wordApp);
            }
            finally
            {
                ((TcDocParser)this.parseDocComponent).QuitWord();
            }
        }
      
        public override void StartDocParserForPreview(Microsoft.Office.Interop.Word.Document document)
        {
            _logger.Debug("Start parsing for preview");

            base.StartDocParserForPreview(document);

            Microsoft.Office.Interop.Word.Application wordApp = ((TcDocParser)this.parseDocComponent).Word_App;
            RemoveTagsForPriview(wordApp);
        }

        /*To export the Dictionary instance that contains the mapping between each headers and their corresponding Types in the given word document*/
        public Dictionary<object, TypeInfo> Map
        {
            get
            {
                return _headerTypeMap;
            }
        }

        /* Functiom writes the implementation steps to remove the tctyp tags from the given word document*/
        private void RemoveTagsForPriview(Microsoft.Office.Interop.Word.Application wordApp)
        {
            /*Inside a try block to hold the Exception*/
            try
            {
                _headerTypeMap = new Dictionary<object, TypeInfo>(); /*Dictionary instance creation*/

                _logger.Debug("Creating Map and removing tags from preview document");

                bool isChildReq = false;

                foreach (Paragraph paragraph in wordApp.ActiveDocument.Paragraphs)
                {
                    isChildReq = false;

                    //Just get all headers
                    if (!paragraph.Range.Paragraphs.OutlineLevel.Equals(WdOutlineLevel.wdOutlineLevelBodyText)
                        && paragraph.Range.Text.ToLower().Contains("{" + "%TYPE".ToLower()))
                    {
                        string tagSepearator = string.Empty;
                        string keywordChild = "{" + "%TYPE".ToLower() + "_KeywordChild".ToLower();

                        if (paragraph.Range.Text.ToLower().Contains(keywordChild.ToLower()))
                        {
                            tagSepearator = "%TYPE_KeywordChild=";
                            isChildReq = true;
                        }
                        else
                        {
                            tagSepearator = "%TYPE=";
                        }
                        Range paraRange = paragraph.Range;
                        // Text after the separator looks like 'Requirement'}\r; dropping the first
                        // character and the last four leaves Requirement.
                        string[] headerTxt = System.Text.RegularExpressions.Regex.Split(paragraph.Range.Text, tagSepearator);

                        //Extract only the type of the tag
                        string headerType = headerTxt[1].Substring(1, headerTxt[1].Length - 4);

                        /*Replacing the tag reference with a empty string*/
                        object[] parameters = new Object[] {
                            @"[\:][\{][\%]<(TYPE)*[=]*[\}]",
                            _missing,
                            _missing,
                            true,
                            _missing,
                            _missing,
                            true,
                            _missing,
                            _missing,
                            "",
                            WdReplace.wdReplaceOne,
                            _missing,
                            _missing,
                            _missing,
                            _missing
                        };
                        paraRange.Find.GetType().InvokeMember("Execute", BindingFlags.InvokeMethod, null, paraRange.Find, parameters);

                        //Add the Type value with the corresponding found header in the Dictionary
                        TypeInfo typeInfo = new TypeInfo(headerType, isChildReq);
                        // The key is the Paragraph COM object, so lookups rely on that same object
                        // reference.
                        _headerTypeMap.Add(paragraph, typeInfo);
                    }
                }
            }
            catch (Exception ex) /*Catch the exception that might raise while executing any of the above*/
            {
                _logger.Error("Error occured while removing tags", ex);
                throw;
            }

            /*Inside a try block to hold the Exception to save the file having the tctype tags removed in the above steps*/
            try
            {
                _logger.Debug("Saving preview document");
                // The preview document is saved with the tags removed.
                wordApp.ActiveDocument.Save();
            }
            catch (Exception ex) /*Catch the exception that might raise while saving*/
            {
                _logger.Error("Error occuered while saving the preview document", ex);
                throw;
            }
        }
    }
}

/*
 * Recognizes a Word document used as a launch init file, whose text begins with the header [OAI],
 * and turns its text into argument strings. IsOAI checks the first five characters and hands back
 * the whole document text as contents. ReadInitFile splits that text into arguments, and
 * CloseInitFile closes the document without saving. ReadInitFile expects the string produced by
 * IsOAI, since it strips five characters without checking them.
 */
using System;
using System.Windows;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Utils;
using Word = Microsoft.Office.Interop.Word;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.DocMgmt;

namespace Teamcenter.Client.TcWordAddin
{
    public class TcWordLaunchReader : BaseLaunchReader
    {
        private static ILog _logger = LogManager.GetLogger((typeof(TcWordLaunchReader)));

        public TcWordLaunchReader()
            : base()
        {
        }

        /// <summary>
        /// Check the file is oai file
        /// </summary>
        /// <param name="initFile"></param>
        /// <param name="contents"></param>
        /// <returns></returns>
        public override bool IsOAI(object initFile, out object contents)
        {
            // A non-Word object, or a document shorter than five characters, returns false with
            // contents null; contents is set only when the header matches.
            bool isOAI = false;
            contents = null;
            if (!(initFile is Word.Document))
            {
                return isOAI;
            }
            Word.Document docInit = ((Word.Document)initFile);
            object start = 0;
            object end = 5;
            string txt = null;
            try
            {
                // Checked first so the five-character range read below always exists, since a
                // shorter text cannot hold the header.
                if (docInit.Content.Text.Length < 5)
                {
                    _logger.Debug("this is not a OAI file because the content length is less than 5 ([OAI])");
                    return isOAI;
                }
                // Range 0 to 5 covers the first five characters, exactly the length of the header.
                txt = docInit.Range(ref start, ref end).Text;
                if (txt != null && txt.StartsWith("[OAI]"))
                {
                    _logger.Debug(txt);
                    _logger.Debug("this is a OAI file.");
                    isOAI = true;
                    contents = docInit.Content.Text;
                }
                else
                {
                    _logger.Debug("this is not a OAI file because the file content doesn't start with [OAI]");
                }
            }
            catch (Exception e)
            {
                _logger.Warn("Failed to get the document content. Ignore.", e);
            }
            return isOAI;
        }

        /// <summary>
        /// Read the init file and get all the args
        /// </summary>
        /// <param name="content"></param>
        /// <returns></returns>
        public override string[] ReadInitFile(object content)
        {
            if (!(content is string))
            {
                throw new NotSupportedException(
                    String.Format(L10NExtension.Lookup("IntegrationManager_NotExpectedType", "TcDocMgmt"), "System.String"));
            }
            // Drops the five-character header. Example: "[OAI]\rarg1\rarg2\r[x]" becomes
            // "\rarg1\rarg2\r[x]".
            string contentWoLongIntroMsg = (content as string).Substring(5);
            _logger.Debug("without header = " + contentWoLongIntroMsg);
            var copiedLargeString = contentWoLongIntroMsg.IndexOf("[");
            string cont2 = contentWoLongIntroMsg;
            // Everything from the first '[' onward is discarded, so the example becomes
            // "\rarg1\rarg2\r" and splits into arg1 and arg2. A '[' inside an argument also cuts
            // the text at that point.
            if (-1 != copiedLargeString)
            {
                cont2 = contentWoLongIntroMsg.Substring(0, contentWoLongIntroMsg.IndexOf("["));
            }
            // One argument per line or paragraph; line breaks may be "\r\n", "\n" or "\r", and
            // empty lines are removed.
            string[] args = cont2.Split(new string[] { "\r\n", "\n", "\r" }, StringSplitOptions.RemoveEmptyEntries);
            _logger.Debug(String.Format("there are {0} values", args.Length));
            return args;
        }

        /// <summary>
        /// close the init file
        /// </summary>
        /// <param name="initFile"></param>
        public override void CloseInitFile(object initFile)
        {
            if (!(initFile is Word.Document))
            {
                throw new NotSupportedException(
                    String.Format(L10NExtension.Lookup("IntegrationManager_NotExpectedType", "TcDocMgmt"), "Microsoft.Office.Interop.Word.Document"));
            }
            Word.Document docInit = (initFile as Word.Document);
            _logger.Debug("closing oai...");
            // Closes without saving, so edits to the init file are not written; routing is turned
            // off.
            object saveChanges = Word.WdSaveOptions.wdDoNotSaveChanges;
            object originalFormat = Word.WdOriginalFormat.wdWordDocument;
            object routeDocument = false;
            docInit.Close(ref saveChanges, ref originalFormat, ref routeDocument);
        }
    }
}

/*
 * Drives Word through COM to scan a document paragraph by paragraph and sentence by sentence,
 * writing type tags wherever a sentence contains a whole-word match for one of the configured
 * keywords. StartDocParser opens, parses, saves and quits Word. The preview overloads leave the
 * result open for the preview decorator to read: the file-path overload keeps Word running, and
 * the document overload works inside the caller's Word. Every path goes through DoKeywordParsing,
 * which preprocesses the document, feeds each paragraph to ProcessParagraph and ends with
 * ProcessLastHeader. The fields carry state between these calls: the current heading, the number
 * of keywords tagged under it, and the bounds of the previous sentence.
 */
using log4net;
using Microsoft.Office.Interop.Word;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Text.RegularExpressions;

namespace Teamcenter.Client.TcKeywordParserLib
{
    /// <summary>
    /// Concrete parser that TcKeywordParseForPreview wraps. StartDocParser is an extra entry point
    /// beyond the two abstract preview methods.
    /// </summary>
    class TcDocParser : TcParseDocument
    {
        private static readonly ILog _logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Lets the preview decorator reach the parsed ActiveDocument after a parse returns. A Word
        /// instance set here beforehand is reused by OpenDocument instead of starting a new one.
        /// </summary>
        public Application Word_App
        {
            set { m_wordApp = value; }
            get { return m_wordApp; }
        }

        /// <summary>
        /// Passed for every optional COM argument that is left unspecified.
        /// </summary>
        private object m_Missing = System.Reflection.Missing.Value;
        private Microsoft.Office.Interop.Word.Application m_wordApp = null;
        /// <summary>
        /// Range of the most recent heading paragraph. It stays null until a paragraph with a
        /// non-body outline level is met, and while it is null, keywords are tagged under inserted
        /// "NO TITLE" headings.
        /// </summary>
        Range m_headerRange = null;
        /// <summary>
        /// Keyword sentences tagged under the current heading; ResetHeaderData sets it back to 0.
        /// At 0 the next keyword tags the heading itself; after that, each keyword gets a copied
        /// child heading.
        /// </summary>
        int m_keywordCount = 0;
        /// <summary>
        /// Heading text without its paragraph and page-break marks, reused as the title of inserted
        /// child headings.
        /// </summary>
        string m_headerText = string.Empty;
        /// <summary>
        /// Range of the first table of contents. Paragraphs inside it are never scanned.
        /// </summary>
        Range m_tocRange = null;
        /// <summary>
        /// Bounds of the last sentence seen, including skipped ones. IsSkipSentence uses them to
        /// drop repeated or overlapping sentence ranges.
        /// </summary>
        int m_lastSentenceStart = 0;
        int m_lastSentenceEnd = 0;
        /// <summary>
        /// Outline level of the current heading. It stays at body text until a heading is found,
        /// and it sets the style of child headings.
        /// </summary>
        WdOutlineLevel m_headerOutlineLevel = WdOutlineLevel.wdOutlineLevelBodyText;
        /// <summary>
        /// First sentence of the document, captured before blank paragraphs are collapsed. It marks
        /// where a "NO TITLE" heading goes when the document has no heading.
        /// </summary>
        Range m_hRange = null;

        /// <summary>
        /// Logs and rethrows the error when opening fails.
        /// </summary>
        private Microsoft.Office.Interop.Word.Document OpenDocument(string fileName)
        {
            try
            {
                _logger.Debug("Load document for parsing");
                // Reuses a Word instance set through Word_App. Otherwise a new one is started.
                if (m_wordApp == null)
                {
                    m_wordApp = new Microsoft.Office.Interop.Word.Application();
                }

                // Opened read-write and hidden, because tags are written into the file itself.
                Document doc = m_wordApp.Documents.Open(fileName, ReadOnly: false, Format: WdOpenFormat.wdOpenFormatAuto, Visible: false);

                // If the last paragraph holds text, a bare paragraph is appended, so the document
                // always ends with an empty paragraph mark; DoKeywordParsing passes that final
                // paragraph to ProcessLastHeader.
                Range lastWord = doc.Paragraphs.Last.Range;
                if (lastWord.Text != "\r")
                {
                    lastWord.InsertParagraphAfter();
                }

                return doc;
            }
            catch (Exception ex)
            {
                _logger.Error("Unable to load document for parsing due to ", ex);
                throw;
            }

            return null;
        }

        /// <summary>
        /// Full parse that writes the tags back into the file at fileName.
        /// </summary>
        public void StartDocParser(string fileName)
        {
            Microsoft.Office.Interop.Word.Document doc = null;
            try
            {
                doc = OpenDocument(fileName);
                DoKeywordParsing(doc);
                doc.Save();
            }
            catch (Exception ex)
            {
                TcLogger.getInstance().log(ex);
                throw ex;
            }
            finally
            {
                // Runs on success and on failure, so Word is quit and both COM references are
                // released either way. doc is still null if opening failed, which ReleaseCOMObject
                // accepts.
                if (m_wordApp != null)
                {
                    m_wordApp.Application.Quit(ref m_Missing, ref m_Missing, ref m_Missing);
                }
                ReleaseCOMObject(doc);
                ReleaseCOMObject(m_wordApp);
            }
        }

        private void DoKeywordParsing(Document doc)
        {
            // Must run before enumeration: it records the first sentence and the table-of-contents
            // range, and collapses blank paragraphs so they are not visited.
            PreprocessDocument(doc);

            Paragraphs paras = doc.Paragraphs;
            // Each paragraph's COM reference is released right after it is processed.
            foreach (Paragraph para in paras)
            {
                ProcessParagraph(para);
                ReleaseCOMObject(para);
            }

            //To handle last keyword with header requirement
            ProcessLastHeader(paras[paras.Count].Range);
            // ProcessLastHeader has just run on the final paragraph, so a trailing heading with no
            // keywords is still tagged.
            ReleaseCOMObject(paras);
        }

        private void PreprocessDocument(Document doc)
        {
            // Word collections are 1-based, so this is the first sentence.
            m_hRange = doc.Sentences[1];

            //Remove the blank paragraphs
            RemoveBlankParagraphs(doc);

            //Process the Table of Contents
            ProcessTableofContents(doc);
        }

        private void ProcessTableofContents(Document doc)
        {
            // Only the first table of contents is tracked; any further ones are scanned like body
            // text.
            if (doc.TablesOfContents != null && doc.TablesOfContents.Count > 0)
            {
                m_tocRange = doc.TablesOfContents[1].Range;
            }
        }

        /// <summary>
        /// Collapses each pair of consecutive paragraph marks into one across the whole document,
        /// removing empty paragraphs between text.
        /// </summary>
        private void RemoveBlankParagraphs(Document doc)
        {
            //Remove the blank paragraphs
            object unit = WdGoToItem.wdGoToLine;
            object item = WdGoToDirection.wdGoToFirst;
            // Moves the selection to the first line of the document; the replacement itself works
            // on the full document range, not the selection.
            m_wordApp.Selection.GoTo(ref unit, ref item, ref m_Missing, ref m_Missing);

            Range myRange = doc.Range(ref m_Missing, ref m_Missing);

            //Options
            string findText = "^p^p"; //double paragraph
            // "^p" is Word's search code for a paragraph mark.
            string replaceText = "^p"; //single paragraph

            object replaceType = WdReplace.wdReplaceAll;
            // The arguments follow Find.Execute's positional order: FindText, MatchCase,
            // MatchWholeWord, MatchWildcards, MatchSoundsLike, MatchAllWordForms, Forward (true),
            // Wrap, Format, ReplaceWith, Replace (all), then four matching options.
            myRange.Find.GetType().InvokeMember("Execute", System.Reflection.BindingFlags.InvokeMethod, null, myRange.Find,
            new Object[] {
                    findText,
                    m_Missing,
                    m_Missing,
                    m_Missing,
                    m_Missing,
                    m_Missing,
                    true,
                    m_Missing,
                    m_Missing,
                    replaceText,
                    replaceType,
                    m_Missing,
                    m_Missing,
                    m_Missing,
                    m_Missing
            });
        }

        private void ProcessParagraph(Paragraph para)
        {
            TcLogger.getInstance().log("Processing paragraph starting with :" + (para.Range.Text.Length > 50 ? para.Range.Text.Substring(0, 50) : para.Range.Text));
            // Table-of-contents paragraphs neither reset the heading nor have their sentences
            // scanned.
            if (null != m_tocRange && para.Range.InRange(m_tocRange))
            {
                return;
            }

            //check for header or sub header
            if (para.OutlineLevel != WdOutlineLevel.wdOutlineLevelBodyText)
            {
                // Before a new heading replaces the current one, the outgoing heading is tagged as
                // "Paragraph" if none of its sentences matched a keyword.
                ProcessLastHeader(para.Range);
                //IsHeader
                ResetHeaderData(para);
            }

            // Sentences are checked in document order; the skip rules in IsSkipSentence depend on
            // that order.
            foreach (Range setence in para.Range.Sentences)
            {
                ProcessSentence(setence);
                ReleaseCOMObject(setence);
            }
        }

        /// <summary>
        /// Makes this paragraph the current heading and restarts the keyword count under it.
        /// </summary>
        private void ResetHeaderData(Paragraph para)
        {
            m_headerText = para.Range.Text;
            // Strips the paragraph mark and any page break, so "Scope\r" is stored as "Scope".
            m_headerText = m_headerText.Replace("\r", "");
            m_headerText = m_headerText.Replace("\f", "");
            m_headerRange = para.Range;
            m_headerOutlineLevel = para.OutlineLevel;
            m_keywordCount = 0;
        }

        /// <summary>
        /// Handles a heading that ended with no keyword sentences. With a current heading, that
        /// heading gets a "Paragraph" tag. With none, a "NO TITLE" heading is inserted before the
        /// first sentence, unless that sentence lies inside currRange.
        /// </summary>
        private void ProcessLastHeader(Range currRange)
        {
            //One more check is required here for last header without any keywords
            if (0 == m_keywordCount)
            {
                //add to the current header
                if (m_headerRange != null)
                {
                    // An empty heading, or one holding only a page break, gets no tag.
                    if (string.IsNullOrEmpty(m_headerRange.Text) || "\f" == m_headerRange.Text)
                    {
                        return;
                    }

                    AddTag(m_headerRange, string.Empty, m_headerOutlineLevel, "Paragraph");
                }
                //add as a "NO TITLE" header
                else
                {
                    if (!m_hRange.InRange(currRange))
                    {
                        BreakSentenceAndAddHeader(m_hRange, "NO TITLE", WdOutlineLevel.wdOutlineLevelBodyText, "Paragraph");
                    }
                }
            }
        }

        /// <summary>
        /// Tags one sentence if it contains a keyword, then records its bounds for the overlap
        /// checks of the next sentence.
        /// </summary>
        private void ProcessSentence(Range currSentence)
        {
            TcLogger.getInstance().log("Processing sentence:" + currSentence.Text + "(Start:" + currSentence.Start.ToString() + ", End:" + currSentence.End.ToString() + ")");

            // Skip the overlapping ranges, table of contento sentences or no sentence table placed within a sentence
            if (!IsSkipSentence(currSentence))
            {
                string keywdType = string.Empty;

                //check for keyword
                if (IsKeyWordPresent(currSentence, out keywdType))
                {
                    //add to the current header
                    if (m_headerRange != null)
                    {
                        // Example with keywords under heading "Scope": the first match turns the
                        // heading into "Scope:{%TYPE='Requirement'}", and the second inserts a
                        // child heading "Scope:{%TYPE_KeywordChild='Requirement'}" above the
                        // matching sentence.
                        if (0 == m_keywordCount)
                        {
                            AddTag(m_headerRange, string.Empty, m_headerOutlineLevel, keywdType);
                        }
                        else //add as a new header
                        {
                            BreakSentenceAndAddHeader(currSentence, m_headerText, m_headerOutlineLevel, keywdType);
                        }
                    }

                    //add as a "NO TITLE" header or break sentence and add "NO TITLE" header
                    if (null == m_headerRange)
                    {
                        Range headerRange = null;
                        if (0 == m_keywordCount)
                        {
                            // With no heading yet, the first keyword's "NO TITLE" heading goes
                            // before the document's first sentence; later keywords get theirs
                            // directly above the matching sentence.
                            headerRange = m_wordApp.ActiveDocument.Sentences[1];
                        }
                        else
                        {
                            headerRange = currSentence;
                        }

                        BreakSentenceAndAddHeader(headerRange, "NO TITLE", WdOutlineLevel.wdOutlineLevelBodyText, keywdType);
                    }

                    // Incremented only after tagging, so the checks above see the count from
                    // before this sentence.
                    m_keywordCount++;
                }
            }

            // Recorded even for skipped sentences, so overlap is always measured against the last
            // range Word returned.
            m_lastSentenceStart = currSentence.Start;
            m_lastSentenceEnd = currSentence.End;
        }

        /// <summary>
        /// Any one of the checks below is enough to skip; all of them are evaluated.
        /// </summary>
        private bool IsSkipSentence(Range currSentence)
        {
            bool skip = false;
            //Skip header sentence that contains the given keyword
            if (m_headerRange != null && currSentence.InRange(m_headerRange))
            {
                // The heading's own text is never treated as a keyword sentence.
                skip = true;
            }

            //skip overlapping sentence ranges
            if (m_lastSentenceStart > 0)
            {
                // Position 0 counts as "no previous sentence", so this check and the next start
                // only after a sentence that begins beyond the start of the document. A repeated
                // start means Word returned the same sentence again.
                if (currSentence.Start == m_lastSentenceStart)
                {
                    skip = true;
                }

                // A sentence that begins before the current heading belongs to earlier text.
                if (null != m_headerRange && currSentence.Start < m_headerRange.Start)
                {
                    skip = true;
                }
            }
            //skip overlapping sentence ranges
            if (m_lastSentenceEnd > 0 && currSentence.Start < m_lastSentenceEnd)
            {
                // Overlap example: if the previous sentence spans 100–150, a sentence starting at
                // 120 is skipped.
                skip = true;
            }
            //Skipping current sentence having a table being kept as a sentence
            if (currSentence.Tables.Count > 0)
            {
                // A sentence range that contains a table is not scanned.
                skip = true;
            }

            return skip;
        }

        /// <summary>
        /// Passes its arguments to AddTag unchanged.
        /// </summary>
        private void BreakSentenceAndAddHeader(Microsoft.Office.Interop.Word.Range currSentence, string headerText, WdOutlineLevel headerOutlineLevel, string keywordTcType)
        {
            AddTag(currSentence, headerText, headerOutlineLevel, keywordTcType);
        }

        /// <summary>
        /// With an empty headerText, the tag is appended to the range. Otherwise a tagged heading
        /// paragraph is inserted before the range.
        /// </summary>
        private void AddTag(Range currSentence, string headerText, WdOutlineLevel headerOutlineLevel, string typeofReq)
        {
            //Just add the tag
            if (string.IsNullOrEmpty(headerText))
            {
                // Inserted just before the range's last character, the paragraph mark for a
                // heading: "Scope\r" becomes "Scope:{%TYPE='Paragraph'}\r".
                m_wordApp.ActiveDocument.Range(currSentence.Start, currSentence.End - 1).InsertAfter(":{%TYPE='" + typeofReq + "'}");

                return;
            }

            //add the header from outlinelevel and add tag
            currSentence.InsertParagraphBefore();
            // The new empty paragraph sits at the old start, so this one-character range is its
            // paragraph mark.
            Range headerRange = m_wordApp.ActiveDocument.Range(currSentence.Start, currSentence.Start + 1);

            if (headerText.Equals("NO TITLE"))
            {
                // Replaces that mark with the tagged title and a new mark, and styles it as
                // Heading 1.
                headerRange.Text = headerText + ":{%TYPE='" + typeofReq + "'}" + '\r';
                headerRange.Paragraphs[1].set_Style(GetNextHeadingStyle(""));
            }
            else
            {
                headerRange.InsertParagraphAfter();
                // A second paragraph mark was just added. The text replaces the second mark, so an
                // empty paragraph stays above the new heading.
                headerRange = m_wordApp.ActiveDocument.Range(headerRange.Start + 1, headerRange.Start + 2);
                headerRange.Text = headerText + ":{%TYPE_KeywordChild='" + typeofReq + "'}" + '\r';
                // The child heading is styled one level below the heading it copies.
                headerRange.Paragraphs[1].set_Style(GetNextHeadingStyle(headerOutlineLevel.ToString()));
            }
        }

        /// <summary>
        /// Maps an outline level's enum name to the heading style one level deeper. "" gives
        /// Heading 1 and "wdOutlineLevel2" gives Heading 3; level 9, body text or any other string
        /// gives Normal.
        /// </summary>
        private WdBuiltinStyle GetNextHeadingStyle(string currStyle)
        {
            if (currStyle == "")
            {
                return WdBuiltinStyle.wdStyleHeading1;
            }
            else if (currStyle == "wdOutlineLevel1")
            {
                return WdBuiltinStyle.wdStyleHeading2;
            }
            else if (currStyle == "wdOutlineLevel2")
            {
                return WdBuiltinStyle.wdStyleHeading3;
            }
            else if (currStyle == "wdOutlineLevel3")
            {
                return WdBuiltinStyle.wdStyleHeading4;
            }
            else if (currStyle == "wdOutlineLevel4")
            {
                return WdBuiltinStyle.wdStyleHeading5;
            }
            else if (currStyle == "wdOutlineLevel5")
            {
                return WdBuiltinStyle.wdStyleHeading6;
            }
            else if (currStyle == "wdOutlineLevel6")
            {
                return WdBuiltinStyle.wdStyleHeading7;
            }
            else if (currStyle == "wdOutlineLevel7")
            {
                return WdBuiltinStyle.wdStyleHeading8;
            }
            else if (currStyle == "wdOutlineLevel8")
            {
                return WdBuiltinStyle.wdStyleHeading9;
            }
            else
            {
                return WdBuiltinStyle.wdStyleNormal;
            }

        }

        /// <summary>
        /// Splits the comma-separated ListKeywords.KeyWords and tests each keyword, in list order,
        /// as a case-insensitive whole word. The first hit decides the type through
        /// DicKeyWordDataType. Example with "shall,must": "The system SHALL log" matches "shall".
        /// </summary>
        private bool IsKeyWordPresent(Range currSentence, out string keywdType)
        {
            // Default type, which stays in the out value when nothing matches.
            keywdType = "Requirement";

            string[] keyArray = ListKeywords.KeyWords.Split(',');
            string temp = string.Empty;

            if (keyArray != null)
            {
                temp = keyArray[0];
            }

            // A single-keyword list is tested once, without the loop.
            if (keyArray.Length > 1)
            {
                for (int i = 0; i < keyArray.Length; i++)
                {
                    temp = keyArray[i];
                    if (System.Text.RegularExpressions.Regex.IsMatch(currSentence.Text, @"\b" + temp + @"\b", RegexOptions.IgnoreCase))
                    {
                        // The lookup uses the keyword exactly as split from the list.
                        keywdType = ListKeywords.DicKeyWordDataType[temp];
                        return true;
                    }
                }
            }
            else
            {
                if (System.Text.RegularExpressions.Regex.IsMatch(currSentence.Text, @"\b" + temp + @"\b", RegexOptions.IgnoreCase))
                {
                    keywdType = ListKeywords.DicKeyWordDataType[temp];
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Parses a file and leaves both Word and the document open, so the preview decorator can
        /// read and clean the result.
        /// </summary>
        public override void StartDocParserForPreview(string fileName)
        {
            Microsoft.Office.Interop.Word.Document doc = null;
            try
            {
                doc = OpenDocument(fileName);
                // Turned back on after a successful parse.
                m_wordApp.ScreenUpdating = false; //Switch off the screen update for faster performance
                DoKeywordParsing(doc);
            }
            catch (Exception e)
            {
                // On failure, Word is quit here, because the preview decorator never reaches
                // QuitWord.
                if (m_wordApp != null)
                {
                    m_wordApp.Application.Quit(ref m_Missing, ref m_Missing, ref m_Missing);
                }
                throw e;
            }

            m_wordApp.ScreenUpdating = true; //Switch on the screen update after preview task is completed
            ReleaseCOMObject(doc);
            // Word stays open: the preview reads the parsed document from Word_App, then calls
            // QuitWord.
        }

        /// <summary>
        /// Quits the hidden Word that parsed a file for preview, without saving, and releases it.
        /// </summary>
        public void QuitWord()
        {
            // The preview decorator saves ActiveDocument before calling this, so not saving only
            // drops edits made after that save.
            if (m_wordApp != null)
            {
                object saveChanges = WdSaveOptions.wdDoNotSaveChanges;
                m_wordApp.Application.Quit(ref saveChanges, ref m_Missing, ref m_Missing);
                ReleaseCOMObject(m_wordApp);
            }
        }

        /// <summary>
        /// Works in the caller's Word instance and document, which are not opened, saved or quit
        /// here.
        /// </summary>
        public override void StartDocParserForPreview(Microsoft.Office.Interop.Word.Document documentObj)
        {
            m_wordApp = documentObj.Application;
            m_wordApp.ScreenUpdating = false; //Switch off the screen update for faster performance         

            try
            {
                DoKeywordParsing(documentObj);

            }
            catch (Exception e)
            {
                throw e;
            }

            m_wordApp.ScreenUpdating = true; //Switch on the screen update after preview task is completed         

        }

        /// <summary>
        /// Releases the runtime-callable wrapper for a COM object. Null and non-COM values are
        /// ignored.
        /// </summary>
        void ReleaseCOMObject(object o)
        {
            if (o != null)
            {
                if (Marshal.IsComObject(o))
                {
                    Marshal.ReleaseComObject(o);
                }
                o = null;
            }
        }
    }
}

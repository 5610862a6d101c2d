/*
 * Walks the active Word document sentence by sentence and groups consecutive sentences whose
 * paragraph outline level is not body text into heading blocks. It returns one HeadingInfo per
 * block, in document order. Before scanning, it collapses doubled paragraph marks, so every
 * sentence index refers to the document after that edit. Local variables carry the open run's
 * first and last sentence, whether a run is open, and a counter used to back-fill End and
 * SentenceCount on the previous block when the next run starts.
 */
using log4net;
using Microsoft.Office.Interop.Word;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Teamcenter.Client.TcKeywordParserLib
{
    internal class ListHeaders
    {
        private static readonly ILog _logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Sentence indices are 1-based, as in Word's Sentences collection. Example: a heading at
        /// sentence 3, body text at 4 and 5, and the next heading at 6 give HeadingStart =
        /// HeadingEnd = 3, Start = 4, End = 5 and SentenceCount = 2.
        /// </summary>
        public List<HeadingInfo> PrepareHeaders(Microsoft.Office.Interop.Word.Application wordApp)
        {
            List<HeadingInfo> processedHeaders;
            HeadingInfo headingInfo = new HeadingInfo();
            object missing = System.Reflection.Missing.Value;
            object gotoType = WdGoToItem.wdGoToLine;
            object gotoDirection = WdGoToDirection.wdGoToFirst;

            wordApp.Selection.GoTo(ref gotoType, ref gotoDirection, ref missing, ref missing);
            // Replace double paragraph marks with single paragraph marks.
            Range range = wordApp.ActiveDocument.Range(ref missing, ref missing);

            // Find.Execute takes its arguments by position, so this array must follow Execute's
            // parameter order. The search text comes first, and the replacement text and
            // replace-all flag sit in the tenth and eleventh slots.
            var args = new object[] {
                "^p^p",               // Text to find
                missing,         // ReplaceWith
                missing,         // MatchCase
                missing,         // MatchSoundsLike
                missing,         // MatchAllWordForms
                missing,         // Forward
                true,         // Wrap Set to true to behave consistently with the C# or VB Find.Execute method
                missing,         // Format
                missing,         // MatchWholeWord
                "^p",               // Replace text
                WdReplace.wdReplaceAll, // Replace all
                missing,         // MatchKashida
                missing,         // MatchDiacritics
                missing,         // MatchAlefHamza
                missing};        // MatchControl
            // Execute is called late-bound through reflection. The replace runs before the
            // sentence count is read, so the count and every index below already reflect the
            // collapsed marks.
            range.Find.GetType().InvokeMember(
                "Execute", BindingFlags.InvokeMethod, null, range.Find, args);

            // Counts closed blocks. While it is zero, there is no earlier block for End and
            // SentenceCount to be written to.
            int sentenceCount = 0;
            // First and latest sentence index of the heading run being collected.
            long fromRange = 0;
            long toRange = 0;
            // True while a heading run is open and not yet turned into a HeadingInfo.
            bool isHeadingsFound = false;
            // Reset when a run starts and incremented once per pass. At the next run start, it
            // equals the number of sentences from the old run's first sentence up to the one
            // before the new run.
            int totalKeywords = 0;
            headingInfo.SentenceNumbers = "";

            _logger.Debug("Listing Headings in document.");
            try
            {
                // Search from start to end
                int objDocSentenceCount = 0;
                objDocSentenceCount = wordApp.ActiveDocument.Sentences.Count;

                TcLogger.getInstance().log("Total sentences in document: " + objDocSentenceCount.ToString());

                processedHeaders = new List<HeadingInfo>();

                long para;
                // para is declared outside the loop so that, after the loop, it holds the sentence
                // count plus one, which the tail handling uses.
                for (para = 1; para <= objDocSentenceCount; para++)
                {
                    string sentence = wordApp.ActiveDocument.Sentences[(int)para].Text;
                    TcLogger.getInstance().log(para.ToString() + ":" + sentence);

                    // Sentences whose style reads as null close the run here. This clears
                    // isHeadingsFound, so the body-text branch further down does not add the same
                    // block a second time.
                    if ((wordApp.ActiveDocument.Sentences[(int)para].get_Style()) == null)
                    {

                        if (wordApp.ActiveDocument.Sentences[(int)para].Paragraphs.OutlineLevel.Equals(
                        WdOutlineLevel.wdOutlineLevelBodyText))
                        {
                            if (isHeadingsFound == true)
                            {
                                isHeadingsFound = false;
                                headingInfo = new HeadingInfo();

                                headingInfo.HeadingStart = fromRange;
                                headingInfo.HeadingEnd = toRange;

                                // The block text spans from the start of the run's first sentence
                                // to the end of its last sentence, with paragraph marks removed,
                                // so a multi-paragraph run becomes one string.
                                headingInfo.Text = wordApp.ActiveDocument.Range(wordApp.ActiveDocument.Sentences[(int)fromRange].Start
                                    , wordApp.ActiveDocument.Sentences[(int)toRange].End).Text.Replace("\r", "").ToString();
                                headingInfo.Start = para;
                                sentenceCount++;
                                // A block closed here is added at once, even on the last sentence;
                                // a block still open is handled after the loop.
                                if (para <= objDocSentenceCount)
                                {
                                    processedHeaders.Add(headingInfo);
                                }
                            }
                        }
                    }

                    // A sentence in a paragraph with a heading outline level either opens a run or
                    // extends the open one.
                    if (!wordApp.ActiveDocument.Sentences[(int)para].Paragraphs.OutlineLevel.Equals(
                        WdOutlineLevel.wdOutlineLevelBodyText))
                    {
                        // Opening a new run first finishes the previous block. Its End becomes the
                        // sentence before this one, and its SentenceCount becomes the sentences
                        // counted since that block's run began, minus one. headingInfo still
                        // points at that block, which is already in the list.
                        if (!isHeadingsFound)
                        {
                            if (sentenceCount > 0)
                            {
                                headingInfo.End = (int)para - 1;
                            }

                            if (totalKeywords > 0 && sentenceCount > 0)
                            {
                                headingInfo.SentenceCount = (totalKeywords - 1);
                            }
                            fromRange = para;
                            totalKeywords = 0;
                        }

                        isHeadingsFound = true;

                        if (isHeadingsFound)
                        {
                            string sentenceText = wordApp.ActiveDocument.Sentences[(int)para].Text;
                            toRange = para;
                            // The document's last sentence has no next sentence to look at, so a
                            // run ending there is closed after the loop.
                            if (para < objDocSentenceCount)
                            {
                                // Only a sentence ending in a paragraph mark ends its paragraph. A
                                // heading paragraph with several sentences keeps the run open
                                // until its last sentence.
                                if (sentenceText.Substring(sentenceText.Length - 1).Equals("\r"))
                                {
                                    // If the next paragraph is also a heading, the run closes now,
                                    // so each heading paragraph forms its own block. Start is then
                                    // the heading sentence itself.
                                    if (!wordApp.ActiveDocument.Sentences[(int)para + 1].Paragraphs.OutlineLevel.Equals(
                                        WdOutlineLevel.wdOutlineLevelBodyText))
                                    {
                                        isHeadingsFound = false;
                                        headingInfo = new HeadingInfo();

                                        headingInfo.HeadingStart = fromRange;
                                        headingInfo.HeadingEnd = toRange;

                                        headingInfo.Text = wordApp.ActiveDocument.Range(wordApp.ActiveDocument.Sentences[(int)fromRange].Start
                                            , wordApp.ActiveDocument.Sentences[(int)toRange].End).Text.Replace("\r", "").ToString();
                                        headingInfo.Start = para;
                                        sentenceCount++;
                                        if (para < objDocSentenceCount)
                                        {
                                            processedHeaders.Add(headingInfo);
                                        }
                                    }
                                }
                            }

                        }
                    }
                    else
                    {
                        // Body text after an open run closes it, with Start set to this first body
                        // sentence.
                        if (isHeadingsFound)
                        {
                            isHeadingsFound = false;
                            headingInfo = new HeadingInfo();

                            headingInfo.HeadingStart = fromRange;
                            headingInfo.HeadingEnd = toRange;

                            headingInfo.Text = wordApp.ActiveDocument.Range(wordApp.ActiveDocument.Sentences[(int)fromRange].Start
                                , wordApp.ActiveDocument.Sentences[(int)toRange].End).Text.Replace("\r", "").ToString();
                            headingInfo.Start = para;
                            sentenceCount++;
                            if (para <= objDocSentenceCount)
                            {
                                processedHeaders.Add(headingInfo);
                            }
                        }
                    }
                    totalKeywords++;
                }

                // A run still open at the end closes here. para is now the count plus one, so
                // Start and End point one past the last sentence. This text also keeps its
                // paragraph marks, unlike blocks closed inside the loop.
                if (isHeadingsFound)
                {
                    isHeadingsFound = false;
                    headingInfo = new HeadingInfo();

                    headingInfo.HeadingStart = fromRange;
                    headingInfo.HeadingEnd = toRange;

                    headingInfo.Text = wordApp.ActiveDocument.Range(wordApp.ActiveDocument.Sentences[(int)fromRange].Start
                        , wordApp.ActiveDocument.Sentences[(int)toRange].End).Text;
                    headingInfo.Start = para;
                    headingInfo.End = (int)para;
                    sentenceCount++;
                    processedHeaders.Add(headingInfo);
                }
                else
                {
                    // Otherwise the last closed block gets End and SentenceCount just as a new run
                    // would set them, with End being the document's last sentence.
                    if (sentenceCount > 0)
                    {
                        headingInfo.End = (int)para - 1;
                    }

                    if (totalKeywords > 0 && sentenceCount > 0)
                    {
                        headingInfo.SentenceCount = (totalKeywords - 1);
                    }
                }
            }
            catch (Exception e)
            {
                // The error is written to both loggers and rethrown, so callers never receive a
                // partial list.
                TcLogger.getInstance().log(e);
                _logger.Error("Could not list the headings in document due to", e);
                throw;
            }

            TcLogger.getInstance().log("Done Processing sentence headers. Found: " + processedHeaders.Count);

            return processedHeaders;
        }
    }
}

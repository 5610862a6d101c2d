/*
 * Rewrites heading placeholder tags in the active Word document and turns them into styled
 * headings. ProcessHeaders finds sentences that begin with a bracketed tag of a known type, gives
 * each tag its own paragraph and rewrites it as NAME:{%TYPE='Type'}. SetHeaderStyles then styles
 * those paragraphs relative to the heading above, swaps each tag's name for the text of the
 * HeadingInfo it indexes, deletes the other heading paragraphs and saves. ProcessHeaders must run
 * first on the same instance, and IsTypeValid needs KeyWordMapper's map.
 */
using log4net;
using Microsoft.Office.Interop.Word;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Text.RegularExpressions;

namespace Teamcenter.Client.TcKeywordParserLib
{
    internal class ProcessHeadings
    {
        private static readonly ILog _logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private ResourceManager _staticHeaderRm;
        /// <summary>
        /// Stands for each optional COM argument that is left out.
        /// </summary>
        private object _missing = System.Reflection.Missing.Value;
        /// <summary>
        /// Separates a tag's name from its type.
        /// </summary>
        private char TYPE_DELIMETER = Convert.ToChar(":");
        /// <summary>
        /// Loaded by ProcessHeaders from the StaticHeader resource and compared by SetHeaderStyles
        /// with the first heading's text. It stays null if ProcessHeaders never ran on this
        /// instance.
        /// </summary>
        private string _staticHeader;

        /// <summary>
        /// Returns false if a Word call fails inside the loop, and edits already made stay in the
        /// document. A missing resource manager throws instead, because that check comes before the
        /// try.
        /// </summary>
        internal bool ProcessHeaders(Microsoft.Office.Interop.Word.Application word, List<HeadingInfo> processedHeaders)
        {
            TcLogger.getInstance().log("ProcessHeaders method start.");
            _logger.Debug("Processing placeholder for header tags");
            Range firstRange, secondRange = word.ActiveDocument.Range(ref _missing, ref _missing);

            int objDocSentenceCount = word.Application.ActiveDocument.Sentences.Count;

            _staticHeaderRm = TcResourceManager.getInstance().getResource();
            if (_staticHeaderRm != null)
            {
                _staticHeader = _staticHeaderRm.GetString("StaticHeader", TcResourceManager.getInstance().CultureInfo);
            }
            else
            {
                throw new Exception("Resource file not Found");
            }
            // Search from start to end
            int paraCount = 1;
            bool isTagPresent = false;
            string strTagType = "";
            long endValue = 0;

            try
            {
                // secondRange holds the previous sentence. Starting at null means the document's
                // first sentence is never treated as a tag.
                secondRange = null;
                // Search from start to end
                for (paraCount = 1; paraCount <= word.Application.ActiveDocument.Sentences.Count; paraCount++)
                {
                    firstRange = (Range)word.ActiveDocument.Sentences[paraCount];
                    isTagPresent = false;
                    strTagType = "";
                    string sentence = firstRange.Text;
                    TcLogger.getInstance().log("Processing sentence:" + paraCount.ToString() + ":" + sentence);
                    endValue = 0;
                    string strType = "";

                    // A tag is recognised only at the very start of a sentence, with a closing
                    // bracket after the first character. Example: "[Header2:Req] text" gives
                    // strTagType "Header2:Req" and strType "Req", which must pass IsTypeValid.
                    if (sentence.Substring(0, 1) == "[")
                    {
                        endValue = sentence.IndexOf("]");
                        if (endValue > 0)
                        {
                            strTagType = sentence.Substring(1, (int)(endValue - 1));
                            string[] strArray = strTagType.Split(TYPE_DELIMETER);

                            if (strArray.Length > 1 && IsTypeValid(strArray[1].ToString()))
                            {
                                strType = strArray[1];
                                isTagPresent = true;
                            }
                        }
                    }
                    if (isTagPresent == true)
                    {
                        if (secondRange != null)
                        {
                            // Character 13 is the paragraph mark. When the previous sentence ended
                            // its paragraph, the tag already starts a paragraph.
                            if ((int)secondRange.Text[secondRange.Text.Length - 1] == 13)
                            {
                                // A tag inside a table is cut from the cell and written, with
                                // Normal style, into a new paragraph inserted at the previous
                                // sentence's paragraph, so it leaves the table. strTagType.Length
                                // + 2 covers the tag and both brackets.
                                if (firstRange.Tables.Count > 0)
                                {
                                    word.Selection.Start = firstRange.Start;
                                    word.Selection.End = firstRange.Start + (strTagType.Length + 2);
                                    // Example: "[Header2:Req]" becomes "Header2:Req", and the next
                                    // line turns it into "Header2:{%TYPE='Req'}".
                                    string strReplaceText = word.Selection.Text.Replace("[" + strTagType + "]", strTagType);
                                    strReplaceText = strReplaceText.Replace(TYPE_DELIMETER + strType, TYPE_DELIMETER + "{%TYPE='" + strType + "'}");
                                    word.Selection.Start = firstRange.Start;
                                    word.Selection.End = firstRange.Start + (strTagType.Length + 2);
                                    word.Selection.Cut();
                                    object start = secondRange.Paragraphs[1].Range.End - 1;
                                    object end = secondRange.Paragraphs[1].Range.End - 1;
                                    word.ActiveDocument.Range(ref start, ref end).Select();
                                    word.Selection.InsertParagraph();
                                    end = secondRange.Paragraphs[2].Range.Start;
                                    start = secondRange.Paragraphs[2].Range.Start;
                                    word.ActiveDocument.Range(ref end, ref start).Select();
                                    word.Selection.Paragraphs.set_Style(WdBuiltinStyle.wdStyleNormal);
                                    word.Selection.Text = strReplaceText;
                                }
                                else
                                {
                                    // Outside a table, a paragraph mark goes right after the
                                    // closing bracket, and the tag is then rewritten in place and
                                    // given Normal style.
                                    word.Selection.Start = firstRange.Start + (strTagType.Length + 2);
                                    word.Selection.End = firstRange.Start + (strTagType.Length + 2);
                                    word.Selection.InsertParagraph();
                                    word.Selection.Start = firstRange.Start;
                                    word.Selection.End = firstRange.Start + (strTagType.Length + 2);
                                    word.Selection.Text = word.Selection.Text.Replace("[" + strTagType + "]", strTagType);
                                    word.Selection.Text = word.Selection.Text.Replace(TYPE_DELIMETER + strType, TYPE_DELIMETER + "{%TYPE='" + strType + "'}");
                                    word.Selection.Paragraphs.set_Style(WdBuiltinStyle.wdStyleNormal);
                                }
                            }
                            else
                            {
                                // A tag in mid-paragraph gets a paragraph mark before it and
                                // another after it. The first mark shifts the tag by one, so an
                                // 8-character strTagType, bracketed to 10 characters, then spans
                                // Start + 1 to Start + 11, which is Start + length + 3.
                                word.Selection.Start = (int)firstRange.Start;
                                word.Selection.End = (int)firstRange.Start;
                                word.Selection.InsertParagraph();
                                word.Selection.Start = firstRange.Start + (strTagType.Length + 3);
                                word.Selection.InsertParagraph();
                                word.Selection.Start = (int)firstRange.Start + 1;
                                word.Selection.End = firstRange.Start + (strTagType.Length + 3);
                                word.Selection.Text = word.Selection.Text.Replace("[" + strTagType + "]", strTagType);
                                word.Selection.Text = word.Selection.Text.Replace(TYPE_DELIMETER + strType, TYPE_DELIMETER + "{%TYPE='" + strType + "'}");
                            }
                        }
                    }
                    secondRange = firstRange;
                }
            }
            catch (Exception ex)
            {
                TcLogger.getInstance().log(ex);
                _logger.Error("unable to process placeholder for tags due to ", ex);

                return false;
            }
            TcLogger.getInstance().log("ProcessHeaders method end.");

            return true;
        }

        /// <summary>
        /// Makes three passes over the document: it styles the tag paragraphs, turns "_dot_" back
        /// into ".", then replaces tags with heading text while removing the other headings. Errors
        /// outside the per-paragraph catch are logged and rethrown, so the document is saved only
        /// when every pass succeeds.
        /// </summary>
        internal void SetHeaderStyles(Microsoft.Office.Interop.Word.Application word, List<HeadingInfo> processedHeaders)
        {
            _logger.Debug("Applying header outline level");
            TcLogger.getInstance().log("SetHeaderStyles method start.");
            Range findRange = word.ActiveDocument.Range(ref _missing, ref _missing);
            string strOutLineLevel = "";
            // Tags handled here start with this text, followed by the index of a HeadingInfo in
            // processedHeaders.
            String strLastHeading = "Header";
            // Counts sentences ending in a paragraph mark since the last heading paragraph. The
            // heading's own closing sentence makes it 1, so the value 1 marks the first paragraph
            // after the heading.
            long testParaCount = 0;
            Range findRange2 = word.ActiveDocument.Range(ref _missing, ref _missing);
            bool found = false;
            int j = 1;
            try
            {
                foreach (Microsoft.Office.Interop.Word.Paragraph para in word.ActiveDocument.Paragraphs)
                {
                    TcLogger.getInstance().log("Processing paragraph " + j.ToString());
                    found = false;
                    int OutlineLevel = System.Convert.ToInt32(para.OutlineLevel);

                    // strOutLineLevel keeps the enum name of the latest heading's level, such as
                    // wdOutlineLevel2, which the style helpers compare as text.
                    if (!para.OutlineLevel.Equals(WdOutlineLevel.wdOutlineLevelBodyText))
                    {
                        strOutLineLevel = para.OutlineLevel.ToString();
                        strLastHeading = strLastHeading.Replace("\f", "");
                        testParaCount = 0;
                        word.ActiveDocument.Range(ref _missing, ref _missing).Start = para.Range.Start;
                        word.ActiveDocument.Range(ref _missing, ref _missing).End = para.Range.End - 1;

                    }
                    else if (para.Range.Text.Replace("\r", "") == "")
                    {
                        found = true;
                    }

                    int i = 1;
                    foreach (Range r in para.Range.Sentences)
                    {
                        TcLogger.getInstance().log("Processing sentence " + i.ToString() + ":" + r.Text);

                        if (found != true)
                        {

                            // A lone processed header equal to the static header keeps the
                            // heading's own level. So does a tag directly under a heading when the
                            // first header is not the static one. Any other tag goes one level
                            // deeper.
                            if (r.Text.StartsWith(strLastHeading) && r.Text.Contains(TYPE_DELIMETER))
                            {
                                if ((processedHeaders.Count == 1) && (processedHeaders[0].Text == _staticHeader))
                                {
                                    r.Paragraphs[1].set_Style(GetHeadingStyle(strOutLineLevel));
                                }
                                else if (testParaCount == 1 && processedHeaders[0].Text != _staticHeader)
                                {
                                    r.Paragraphs[1].set_Style(GetHeadingStyle(strOutLineLevel));
                                }
                                else
                                {
                                    object objStyle = GetNextHeadingStyle(strOutLineLevel);
                                    r.Paragraphs[1].set_Style(ref objStyle);
                                    // Takes the text after the first colon, up to the first "=",
                                    // minus "{". For "Header2:{%TYPE='Req'}" this yields "%TYPE",
                                    // which the Find below uses as search text, with
                                    // "%TYPE_KeywordChild" as replacement text.
                                    string strReplacedKeyword = Regex.Split(Regex.Split(r.Text, ":")[1].ToString(), "=")[0].ToString().Replace("{", "");
                                    object[] objHeaderParams = { strReplacedKeyword.Trim(), _missing, _missing, _missing, _missing, _missing, _missing, _missing, _missing,
                                                        "%TYPE_KeywordChild", _missing, _missing, _missing, _missing, _missing };

                                    r.Find.GetType().InvokeMember("Execute", BindingFlags.InvokeMethod, null, r.Find, objHeaderParams);
                                }
                            }
                            else if (((r.Text.IndexOf("[" + TYPE_DELIMETER.ToString() + "Paragraph", 1)) > 0) && (r.Text.StartsWith(strLastHeading) && r.Text.Contains(TYPE_DELIMETER)))
                            {
                                if (testParaCount == 1)
                                    r.Paragraphs[1].set_Style(GetHeadingStyle(strOutLineLevel));
                                else
                                {
                                    object objStyle = GetNextHeadingStyle(strOutLineLevel);

                                    r.Paragraphs[1].set_Style(ref objStyle);
                                }
                            }
                        }


                        if ((found != true) && (r.Text.Contains("\r")))
                        {
                            testParaCount = testParaCount + 1;
                        }
                    }
                    j = j + 1;
                }

                // Execute is repeated until it returns false, that is, until Find reports no
                // further "_dot_"; the replacement text is ".".
                object[] findParams = { "_dot_", true, false, false, false, false, true, false, false, ".", true, false, false, false, false };

                while (Convert.ToBoolean(findRange.Find.GetType().InvokeMember("Execute", BindingFlags.InvokeMethod, null, findRange.Find, findParams)))
                { }



                TcLogger.getInstance().log("Looping through paragraphs for replacing original headings start.");
                int k = 0;
                List<Range> rangesToDelete = new List<Range>();
                TcLogger.getInstance().log("lastheading is :" + strLastHeading);
                TcLogger.getInstance().log("Total Paragraph count: " + word.ActiveDocument.Paragraphs.Count.ToString());
                // Heading paragraphs whose text contains the prefix, ignoring case, are tags to
                // fill with heading text. Every other heading paragraph is marked for deletion.
                foreach (Microsoft.Office.Interop.Word.Paragraph para in word.ActiveDocument.Paragraphs)
                {
                    TcLogger.getInstance().log("Para#" + k.ToString() + 1.ToString());
                    WdOutlineLevel outlineLevel = para.Range.Paragraphs.OutlineLevel;

                    if (!outlineLevel.Equals(WdOutlineLevel.wdOutlineLevelBodyText))
                    {
                        TcLogger.getInstance().log("Paragraph:" + para.Range.Text);
                        if (para.Range.Text.ToLower().Contains(strLastHeading.ToLower()))
                        {
                            try
                            {
                                TcLogger.getInstance().log("Inside if");
                                findRange2 = word.ActiveDocument.Range(ref _missing, ref _missing);
                                TcLogger.getInstance().log("Got Word Range");

                                int headeri;
                                string[] headerList = (Regex.Split(para.Range.Text, ":"));
                                TcLogger.getInstance().log("Range split using regex");
                                // The index follows the six-character prefix: "Header12:..."
                                // splits to "Header12" and then "12", which selects
                                // processedHeaders[12]. A non-numeric or out-of-range index
                                // throws, and the inner catch logs it before the loop moves to the
                                // next paragraph.
                                string strTemp = headerList[0].Substring(6, headerList[0].Length - 6);
                                TcLogger.getInstance().log("got final using subtring");
                                headeri = Convert.ToInt32(strTemp);

                                string replacementText = processedHeaders[headeri].Text;
                                TcLogger.getInstance().log("got replacementText");
                                replacementText = replacementText.Replace("\r", "");
                                // Make sure the replacement text does not go beyond 255 characters
                                if (!string.IsNullOrEmpty(replacementText) && replacementText.Length > 255)
                                {
                                    // Word's Find fails on replacement text longer than 255
                                    // characters, so longer heading text is cut.
                                    replacementText = replacementText.Substring(0, 255);
                                }
                                TcLogger.getInstance().log("got replacementText#1:" + replacementText + "\n*******\n");
                                // The search text is everything before the first colon, such as
                                // "Header2", and the replacement text is the heading text.
                                object[] findHeaders = { headerList[0].ToString(), _missing, _missing, _missing, _missing, _missing, _missing, _missing, _missing, replacementText, _missing, _missing, _missing, _missing, _missing };
                                TcLogger.getInstance().log("prepared paramsheader");
                                findRange2.Find.GetType().InvokeMember("Execute", BindingFlags.InvokeMethod, null, findRange2.Find, findHeaders);
                                TcLogger.getInstance().log("ran execute");
                            }
                            catch (Exception ex)
                            {
                                TcLogger.getInstance().log(ex);
                            }
                        }
                        else
                        {
                            TcLogger.getInstance().log("Inside else");
                            rangesToDelete.Add(para.Range);
                        }
                    }
                    k++;
                }
                // Deleting after the loop keeps the Paragraphs collection unchanged while it is
                // being enumerated.
                foreach (Range delRange in rangesToDelete)
                {
                    delRange.Delete(System.Type.Missing, System.Type.Missing);
                }
                TcLogger.getInstance().log("Looping through paragraphs for replacing original headings end.");
                // Save the document.
                word.ActiveDocument.Save();
            }
            catch (Exception ex)
            {
                TcLogger.getInstance().log(ex);
                _logger.Error("Error while applying outlinelevel", ex);

                throw;
            }
            TcLogger.getInstance().log("SetHeaderStyles method end.");
        }

        /// <summary>
        /// Maps an outline level name to the heading style one level below it. "" (no heading seen
        /// yet) gives Heading 1, and wdOutlineLevel3 gives Heading 4. Level 9 or any other text
        /// gives Normal.
        /// </summary>
        private WdBuiltinStyle GetNextHeadingStyle(string currStyle)
        {
            if (currStyle == "") return WdBuiltinStyle.wdStyleHeading1;
            else if (currStyle == "wdOutlineLevel1") return WdBuiltinStyle.wdStyleHeading2;
            else if (currStyle == "wdOutlineLevel2") return WdBuiltinStyle.wdStyleHeading3;
            else if (currStyle == "wdOutlineLevel3") return WdBuiltinStyle.wdStyleHeading4;
            else if (currStyle == "wdOutlineLevel4") return WdBuiltinStyle.wdStyleHeading5;
            else if (currStyle == "wdOutlineLevel5") return WdBuiltinStyle.wdStyleHeading6;
            else if (currStyle == "wdOutlineLevel6") return WdBuiltinStyle.wdStyleHeading7;
            else if (currStyle == "wdOutlineLevel7") return WdBuiltinStyle.wdStyleHeading8;
            else if (currStyle == "wdOutlineLevel8") return WdBuiltinStyle.wdStyleHeading9;
            else return WdBuiltinStyle.wdStyleNormal;
        }

        /// <summary>
        /// Maps an outline level name to the heading style of the same level; unknown text falls
        /// back to Heading 1.
        /// </summary>
        private WdBuiltinStyle GetHeadingStyle(string currStyle)
        {
            if (currStyle == "wdOutlineLevel1") return WdBuiltinStyle.wdStyleHeading1;
            else if (currStyle == "wdOutlineLevel2") return WdBuiltinStyle.wdStyleHeading2;
            else if (currStyle == "wdOutlineLevel3") return WdBuiltinStyle.wdStyleHeading3;
            else if (currStyle == "wdOutlineLevel4") return WdBuiltinStyle.wdStyleHeading4;
            else if (currStyle == "wdOutlineLevel5") return WdBuiltinStyle.wdStyleHeading5;
            else if (currStyle == "wdOutlineLevel6") return WdBuiltinStyle.wdStyleHeading6;
            else if (currStyle == "wdOutlineLevel7") return WdBuiltinStyle.wdStyleHeading7;
            else if (currStyle == "wdOutlineLevel8") return WdBuiltinStyle.wdStyleHeading8;
            else if (currStyle == "wdOutlineLevel9") return WdBuiltinStyle.wdStyleHeading9;
            else return WdBuiltinStyle.wdStyleHeading1;
        }

        /// <summary>
        /// A type is valid if it equals any type in ListKeywords.DicKeyWordDataType, compared
        /// trimmed and ignoring case, or is exactly "Paragraph" with that casing. If the map was
        /// never set, the foreach throws, which ProcessHeaders catches and reports as false.
        /// </summary>
        private bool IsTypeValid(string strType)
        {
            bool bType = false;

            foreach (KeyValuePair<string, string> pair in ListKeywords.DicKeyWordDataType)
            {
                if (pair.Value.Trim().ToLower() == strType.Trim().ToLower())
                {
                    bType = true;
                    return bType;
                }
            }

            if (bType == false)
            {
                if (strType == "Paragraph")
                {
                    bType = true;
                }
            }
            return bType;

        }


    }
}

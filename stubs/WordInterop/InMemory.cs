// Stand-in for the Word application behind the interop interfaces: documents kept in memory as Word keeps
// their main text (characters with a paragraph mark "\r" ending each paragraph), with ranges over that
// text, paragraphs and sentences, Find (plain, or with Word's wildcard patterns, and replace), custom XML
// parts and document properties. Ranges follow the edits as in Word. Of styles, a paragraph keeps only the
// outline level a heading style gives it; others are body text. Each document has one window and selection.
// Word's application events reach the sinks advised on its connection point, called by name as through
// IDispatch. Comments are kept with their marks in the text. The main text is the one story listed. The text
// holds no tables, content controls, bookmarks or fields (updating fields updates none); views, shapes,
// files and the rest of the selection need Word and are refused.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Word
{
    public class ApplicationClass : Application, Documents, IConnectionPointContainer
    {
        internal readonly List<DocumentClass> Open_ = new List<DocumentClass>();
        internal DocumentClass Active;
        internal readonly ApplicationEventsPoint Events;

        public ApplicationClass()
        {
            Events = new ApplicationEventsPoint(new Guid("000209FE-0000-0000-C000-000000000046"), this);
        }

        public Application Application { get { return this; } }
        public Document ActiveDocument { get { return Active; } }
        public Documents Documents { get { return this; } }
        public bool ScreenUpdating { get; set; }
        public string StatusBar { get; set; }
        public int Count { get { return Open_.Count; } }

        public Selection Selection { get { return Active != null ? Active.Selection : throw WordOnly("The selection"); } }
        public Window ActiveWindow { get { return Active != null ? Active.ActiveWindow : throw new COMException("This command is not available because no document is open.", unchecked((int)0x800A1098)); } }
        /// <summary>
        /// Options always throws here, where Word returns the application's option settings.
        /// </summary>
        public Options Options { get { throw WordOnly("Options"); } }

        /// <summary>By name or by 1-based position.</summary>
        public Document this[object Index]
        {
            get
            {
                DocumentClass found = Index is string ? Open_.FirstOrDefault(d => d.Name == (string)Index) : Open_.ElementAtOrDefault(Convert.ToInt32(Index) - 1);
                return found ?? throw new COMException("The requested member of the collection does not exist.", unchecked((int)0x800A16B5));
            }
        }

        /// <summary>A new empty document named DocumentN, made the active one.</summary>
        public Document Add(ref object Template, ref object NewTemplate, ref object DocumentType, ref object Visible)
        {
            // Template, NewTemplate, DocumentType and Visible are ignored here; Word bases the new
            // document on the given template and can open it hidden.
            var document = new DocumentClass(this, "Document" + (Open_.Count + 1));
            Open_.Add(document);
            Active = document;
            Events.Raise("NewDocument", document);
            Events.Raise("DocumentChange");
            return document;
        }

        public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles, ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument, ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible, ref object OpenAndRepair, ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
        {
            // Opening a file always throws here; Word opens the named file as a new document.
            throw WordOnly("Opening a document file");
        }

        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            // All three arguments are ignored and the open documents are only forgotten, with no
            // close events; Word saves or prompts as SaveChanges says and then ends the
            // application.
            Open_.Clear();
            Active = null;
        }

        public IEnumerator GetEnumerator()
        {
            return Open_.ToList().GetEnumerator();
        }

        internal static NotSupportedException WordOnly(string what)
        {
            return new NotSupportedException(what + " needs the Word application.");
        }

        internal static bool Given(object value)
        {
            return value != null && value != Type.Missing;
        }

        /// <summary>Only the application events (ApplicationEvents4) are sent here.</summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = Events.Find(riid);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            // Always throws here, where a COM connection point container hands back an enumerator
            // over its points.
            throw WordOnly("Listing connection points");
        }
    }

    public class WindowClass : Window
    {
        /// <summary>
        /// A window's Selection and View always throw here, where Word returns them; the document's
        /// selection is reached only through the application's Selection.
        /// </summary>
        public WdWindowState WindowState { get; set; }
        public Selection Selection { get { throw ApplicationClass.WordOnly("The selection"); } }
        public View View { get { throw ApplicationClass.WordOnly("Views"); } }
    }

    public class DocumentClass : Document
    {
        private readonly ApplicationClass app;
        private readonly CustomXMLPartsClass xmlParts = new CustomXMLPartsClass();
        private readonly DocumentPropertiesClass customProperties = new DocumentPropertiesClass(false);
        private readonly DocumentPropertiesClass builtInProperties = new DocumentPropertiesClass(true, DocumentPropertiesClass.BuiltInNames);
        private string text = "\r";
        private readonly WindowClass window = new WindowClass();

        internal DocumentClass(ApplicationClass app, string name)
        {
            this.app = app;
            Name = name;
            FullName = name;
            Path = string.Empty;
            Saved = true;
            ProtectionType = WdProtectionType.wdNoProtection;
        }

        // Content controls need Word (see ContentControls), so their events are never raised here.
        public event DocumentEvents2_ContentControlBeforeDeleteEventHandler ContentControlBeforeDelete;
        public event DocumentEvents2_ContentControlOnEnterEventHandler ContentControlOnEnter;
        public event DocumentEvents2_ContentControlOnExitEventHandler ContentControlOnExit;
        public event DocumentEvents2_ContentControlBeforeStoreUpdateEventHandler ContentControlBeforeStoreUpdate;
        public event DocumentEvents2_ContentControlBeforeContentUpdateEventHandler ContentControlBeforeContentUpdate;

        public Application Application { get { return app; } }
        public string Name { get; private set; }
        public string FullName { get; private set; }
        public string Path { get; private set; }
        /// <summary>
        /// Always false here; Word reports true for a document opened read-only.
        /// </summary>
        public bool ReadOnly { get { return false; } }
        public bool Saved { get; set; }
        public WdProtectionType ProtectionType { get; private set; }
        public CustomXMLParts CustomXMLParts { get { return xmlParts; } }
        public dynamic CustomDocumentProperties { get { return customProperties; } }
        public dynamic BuiltInDocumentProperties { get { return builtInProperties; } }

        /// <summary>The main text: each paragraph ends with "\r".</summary>
        internal string Text { get { return text; } }

        public Range Content { get { return new RangeClass(this, 0, text.Length); } }
        public Paragraphs Paragraphs { get { return new ParagraphsClass(this, 0, int.MaxValue); } }
        public Sentences Sentences { get { return new SentencesClass(this, 0, int.MaxValue); } }

        /// <summary>
        /// The document's Tables throws here while a range's Tables is always empty; Word returns
        /// the tables in either case.
        /// </summary>
        public Tables Tables { get { throw ApplicationClass.WordOnly("Tables"); } }
        public TablesOfContents TablesOfContents { get { return new NoTables(); } }
        public Comments Comments { get { return comments ?? (comments = new CommentsClass(this)); } }
        public ContentControls ContentControls { get { throw ApplicationClass.WordOnly("Content controls"); } }
        public InlineShapes InlineShapes { get { throw ApplicationClass.WordOnly("Inline shapes"); } }
        public Hyperlinks Hyperlinks { get { throw ApplicationClass.WordOnly("Hyperlinks"); } }
        public Bookmarks Bookmarks { get { return new NoBookmarks(); } }
        public StoryRanges StoryRanges { get { return new StoryRangesClass(this); } }
        public Window ActiveWindow { get { return window; } }

        public ContentControls SelectContentControlsByTag(string Tag)
        {
            throw ApplicationClass.WordOnly("Content controls");
        }

        /// <summary>From Start (default 0) to End (default the end of the text).</summary>
        public Range Range(ref object Start, ref object End)
        {
            int start = ApplicationClass.Given(Start) ? Convert.ToInt32(Start) : 0;
            int end = ApplicationClass.Given(End) ? Convert.ToInt32(End) : text.Length;
            return new RangeClass(this, Math.Max(0, Math.Min(start, text.Length)), Math.Max(0, Math.Min(end, text.Length)));
        }

        internal void Replace(int start, int end, string value, RangeClass by = null)
        {
            // The new text takes the outline level of the paragraph it goes into.
            WdOutlineLevel level = LevelAt(start);
            text = text.Substring(0, start) + value + text.Substring(end);
            levels.RemoveRange(start, end - start);
            levels.InsertRange(start, Enumerable.Repeat(level, value.Length));
            Saved = false;
            int delta = value.Length - (end - start);
            Func<int, bool, int> moved = (p, isStart) => p < start || (p == start && !(isStart && start == end)) ? p : p >= end ? p + delta : isStart ? start : start + value.Length;
            ranges.RemoveAll(r => !r.IsAlive);
            foreach (RangeClass r in ranges.Select(r => r.Target).OfType<RangeClass>().Where(r => r != by))
            {
                r.Start = moved(r.Start, true);
                r.End = Math.Max(r.Start, moved(r.End, false));
            }
        }

        // As in Word, ranges follow the edits made before or inside them.
        private readonly List<WeakReference> ranges = new List<WeakReference>();
        // The outline level of the paragraph ending at each paragraph mark: Word keeps a paragraph's
        // style in its mark.
        private readonly List<WdOutlineLevel> levels = new List<WdOutlineLevel> { WdOutlineLevel.wdOutlineLevelBodyText };
        private SelectionClass selection;
        private CommentsClass comments;

        internal void Track(RangeClass range)
        {
            ranges.Add(new WeakReference(range));
        }

        /// <summary>The level of the paragraph holding the position (of its paragraph mark).</summary>
        internal WdOutlineLevel LevelAt(int position)
        {
            int mark = text.IndexOf('\r', Math.Max(0, Math.Min(position, text.Length - 1)));
            return mark < 0 ? WdOutlineLevel.wdOutlineLevelBodyText : levels[mark];
        }

        /// <summary>A heading style sets its level; any other style, body text.</summary>
        internal void SetStyle(Range range, object style)
        {
            int heading = -Convert.ToInt32(style) - 1;
            WdOutlineLevel level = style is WdBuiltinStyle && heading >= 1 && heading <= 9 ? (WdOutlineLevel)heading : WdOutlineLevel.wdOutlineLevelBodyText;
            foreach (Paragraph paragraph in range.Paragraphs)
            {
                levels[paragraph.Range.End - 1] = level;
            }
        }

        internal Selection Selection { get { return selection ?? (selection = new SelectionClass(this)); } }

        public void Activate()
        {
            app.Active = this;
            app.Events.Raise("DocumentChange");
        }

        public void Save()
        {
            if (!app.Events.RaiseCancellable("DocumentBeforeSave", this, false))
            {
                Saved = true;
            }
        }

        /// <summary>Takes the new name and counts as saved; no file is written (that needs Word).</summary>
        public void SaveAs(ref object FileName, ref object FileFormat, ref object LockComments, ref object Password, ref object AddToRecentFiles, ref object WritePassword, ref object ReadOnlyRecommended, ref object EmbedTrueTypeFonts, ref object SaveNativePictureFormat, ref object SaveFormsData, ref object SaveAsAOCELetter, ref object Encoding, ref object InsertLineBreaks, ref object AllowSubstitutions, ref object LineEnding, ref object AddBiDiMarks)
        {
            if (app.Events.RaiseCancellable("DocumentBeforeSave", this, false))
            {
                return;
            }
            if (ApplicationClass.Given(FileName))
            {
                FullName = System.IO.Path.GetFullPath((string)FileName);
                Name = System.IO.Path.GetFileName(FullName);
                Path = System.IO.Path.GetDirectoryName(FullName);
            }
            Saved = true;
        }

        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            if (app.Events.RaiseCancellable("DocumentBeforeClose", this))
            {
                return;
            }
            app.Open_.Remove(this);
            if (app.Active == this)
            {
                app.Active = app.Open_.LastOrDefault();
                app.Events.Raise("DocumentChange");
            }
        }

        public void Protect(WdProtectionType Type, ref object NoReset, ref object Password, ref object UseIRM, ref object EnforceStyleLock)
        {
            // Only the protection type is kept; the password and other options are ignored, and
            // editing is not restricted, where Word enforces the protection.
            ProtectionType = Type;
        }

        public void Unprotect(ref object Password)
        {
            // Protection is cleared whatever password is given; Word refuses a wrong password on a
            // password-protected document.
            ProtectionType = WdProtectionType.wdNoProtection;
        }

        public int ComputeStatistics(WdStatistic Statistic, ref object IncludeFootnotesAndEndnotes)
        {
            // Statistic and IncludeFootnotesAndEndnotes are ignored: this always counts the pieces
            // of text between spaces, tabs and line marks, so "Hello world\r" gives 2 for any
            // statistic; Word returns the statistic asked for, such as pages, lines or characters.
            return text.Split(new[] { ' ', '\r', '\t', '\n' }, StringSplitOptions.RemoveEmptyEntries).Length;
        }

        public bool get_Compatibility(WdCompatibility Type)
        {
            throw ApplicationClass.WordOnly("Compatibility options");
        }

        public void DeleteAllComments()
        {
            foreach (Comment comment in Comments)
            {
                comment.Delete();
            }
        }

        /// <summary>No undo list is kept here, so there is nothing to clear.</summary>
        public void UndoClear()
        {
        }
    }

    public class RangeClass : Range
    {
        private readonly DocumentClass document;
        private FindClass find;

        internal RangeClass(DocumentClass document, int start, int end)
        {
            this.document = document;
            Start = start;
            End = end;
            document.Track(this);
        }

        public int Start { get; set; }
        public int End { get; set; }
        public Document Document { get { return document; } }
        public Find Find { get { return find ?? (find = new FindClass(document, this)); } }
        public Paragraphs Paragraphs { get { return new ParagraphsClass(document, Start, End); } }
        public Sentences Sentences { get { return new SentencesClass(document, Start, End); } }
        public WdStoryType StoryType { get { return WdStoryType.wdMainTextStory; } }

        /// <summary>The main text is the only story here.</summary>
        public Range NextStoryRange { get { return null; } }

        public string Text
        {
            get { return document.Text.Substring(Start, End - Start); }
            set
            {
                document.Replace(Start, End, value ?? string.Empty, this);
                End = Start + (value ?? string.Empty).Length;
            }
        }

        /// <summary>
        /// Open XML, fonts and shading of a range always throw here, where Word returns them.
        /// </summary>
        public string WordOpenXML { get { throw ApplicationClass.WordOnly("Open XML of a range"); } }
        public Tables Tables { get { return new NoTables(); } }
        public ContentControls ContentControls { get { throw ApplicationClass.WordOnly("Content controls"); } }
        /// <summary>Content controls need Word (see ContentControls), so no range lies in one.</summary>
        public ContentControl ParentContentControl { get { return null; } }
        public Fields Fields { get { return new NoFields(); } }
        public Font Font { get { throw ApplicationClass.WordOnly("Fonts"); } }
        public Shading Shading { get { throw ApplicationClass.WordOnly("Shading"); } }

        public bool InRange(Range Range)
        {
            return Range.Document == document && Start >= Range.Start && End <= Range.End;
        }

        public void InsertParagraphAfter()
        {
            InsertAfter("\r");
        }

        public void InsertParagraphBefore()
        {
            InsertBefore("\r");
        }

        public void InsertBefore(string Text)
        {
            document.Replace(Start, Start, Text, this);
            End += Text.Length;
        }

        public void InsertAfter(string Text)
        {
            document.Replace(End, End, Text, this);
            End += Text.Length;
        }

        /// <summary>Deletes the range's text (the next character when the range is empty); returns the count deleted.</summary>
        public int Delete(ref object Unit, ref object Count)
        {
            // Unit and Count are ignored here, so at most the range or one character is deleted;
            // Word deletes Count units of the given kind.
            int end = Start == End ? Math.Min(End + 1, document.Text.Length) : End;
            int deleted = end - Start;
            document.Replace(Start, end, string.Empty, this);
            End = Start;
            return deleted;
        }

        public void InsertXML(string XML, ref object Transform)
        {
            throw ApplicationClass.WordOnly("Inserting formatted XML");
        }

        public void Select()
        {
            throw ApplicationClass.WordOnly("The selection");
        }

        /// <summary>
        /// A range's style can be neither read nor set here, unlike Word; only a paragraph's
        /// set_Style is kept, as a heading level.
        /// </summary>
        public dynamic get_Style()
        {
            throw ApplicationClass.WordOnly("Styles");
        }

        public void set_Style(ref object prop)
        {
            throw ApplicationClass.WordOnly("Styles");
        }
    }

    /// <summary>
    /// Searches the range's text; a hit moves the range onto the match, and the next search goes on from
    /// there to the end of the document. Wildcard patterns are Word's (? * @ [] [!] {n,m} &lt; &gt; \ and groups),
    /// matched case-sensitively; a plain search ignores case unless MatchCase is set.
    /// </summary>
    public class FindClass : Find
    {
        private readonly DocumentClass document;
        private readonly RangeClass range;
        private bool moved;

        internal FindClass(DocumentClass document, RangeClass range)
        {
            this.document = document;
            this.range = range;
            Forward = true;
        }

        public string Text { get; set; }
        public bool Forward { get; set; }
        public bool MatchWildcards { get; set; }
        public bool MatchCase { get; set; }
        public bool Found { get; private set; }

        public void ClearFormatting()
        {
        }

        public bool Execute([Optional] ref object FindText, [Optional] ref object MatchCase, [Optional] ref object MatchWholeWord, [Optional] ref object MatchWildcards, [Optional] ref object MatchSoundsLike, [Optional] ref object MatchAllWordForms, [Optional] ref object Forward, [Optional] ref object Wrap, [Optional] ref object Format, [Optional] ref object ReplaceWith, [Optional] ref object Replace, [Optional] ref object MatchKashida, [Optional] ref object MatchDiacritics, [Optional] ref object MatchAlefHamza, [Optional] ref object MatchControl)
        {
            // Only FindText, MatchCase, MatchWholeWord, MatchWildcards, Forward, ReplaceWith and
            // Replace are read; Wrap and the other options are ignored, so a search here never
            // wraps, where Word goes on from the document's start when Wrap is wdFindContinue.
            if (ApplicationClass.Given(FindText)) Text = (string)FindText;
            if (ApplicationClass.Given(MatchCase)) this.MatchCase = Convert.ToBoolean(MatchCase);
            if (ApplicationClass.Given(MatchWildcards)) this.MatchWildcards = Convert.ToBoolean(MatchWildcards);
            if (ApplicationClass.Given(Forward)) this.Forward = Convert.ToBoolean(Forward);
            bool wholeWord = ApplicationClass.Given(MatchWholeWord) && Convert.ToBoolean(MatchWholeWord);
            var replace = ApplicationClass.Given(Replace) ? (WdReplace)Convert.ToInt32(Replace) : WdReplace.wdReplaceNone;
            string replaceWith = ApplicationClass.Given(ReplaceWith) ? (string)ReplaceWith : string.Empty;

            string pattern = this.MatchWildcards ? FromWildcards(Text) : Regex.Escape(Text ?? string.Empty).Replace(@"\^p", "\r");
            if (wholeWord)
            {
                pattern = @"\b" + pattern + @"\b";
            }
            var options = this.MatchWildcards || this.MatchCase ? RegexOptions.None : RegexOptions.IgnoreCase;
            var regex = new Regex(pattern, this.Forward ? options : options | RegexOptions.RightToLeft);
            string replacement = this.MatchWildcards ? Regex.Replace(replaceWith.Replace("$", "$$"), @"\\([1-9])", "$$$1") : replaceWith.Replace("$", "$$").Replace("^p", "\r");

            int from = range.Start, to = moved || range.Start == range.End ? document.Text.Length : range.End;
            if (moved)
            {
                from = this.Forward ? range.End : 0;
                to = this.Forward ? document.Text.Length : range.Start;
            }
            Found = false;
            Match m = Next(regex, from, to);
            while (m != null)
            {
                Found = true;
                range.Start = m.Index;
                range.End = m.Index + m.Length;
                if (replace == WdReplace.wdReplaceNone)
                {
                    break;
                }
                int before = document.Text.Length;
                range.Text = m.Result(replacement);
                to += document.Text.Length - before;
                if (replace != WdReplace.wdReplaceAll)
                {
                    break;
                }
                m = this.Forward ? Next(regex, range.End, to) : Next(regex, from, range.Start);
            }
            moved = moved || Found;
            return Found;
        }

        private Match Next(Regex regex, int from, int to)
        {
            if (from > to)
            {
                return null;
            }
            Match m = regex.Match(document.Text.Substring(0, to), from, to - from);
            return m.Success && m.Length > 0 ? m : null;
        }

        /// <summary>Word's wildcard pattern as a .NET regular expression.</summary>
        internal static string FromWildcards(string pattern)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < pattern.Length; i++)
            {
                char c = pattern[i];
                switch (c)
                {
                    case '?': sb.Append('.'); break;
                    case '*': sb.Append("[\\s\\S]*?"); break;
                    case '@': sb.Append('+'); break;
                    case '<': sb.Append(@"\b(?=\w)"); break;
                    case '>': sb.Append(@"\b(?<=\w)"); break;
                    case '(': case ')': sb.Append(c); break;
                    case '\\':
                        if (i + 1 < pattern.Length) sb.Append(Regex.Escape(pattern[++i].ToString()));
                        break;
                    case '{':
                        int close = pattern.IndexOf('}', i);
                        sb.Append(pattern.Substring(i, close - i + 1).Replace(';', ','));
                        i = close;
                        break;
                    case '[':
                        int end = pattern.IndexOf(']', i + 1);
                        string set = pattern.Substring(i + 1, end - i - 1);
                        sb.Append('[').Append(set.StartsWith("!") ? "^" + Regex.Escape(set.Substring(1)).Replace("\\-", "-") : Regex.Escape(set).Replace("\\-", "-")).Append(']');
                        i = end;
                        break;
                    default: sb.Append(Regex.Escape(c.ToString())); break;
                }
            }
            return sb.ToString();
        }
    }

    public class ParagraphsClass : Paragraphs
    {
        private readonly DocumentClass document;
        private readonly int start;
        private readonly int end;

        internal ParagraphsClass(DocumentClass document, int start, int end)
        {
            this.document = document;
            this.start = start;
            this.end = end;
        }

        /// <summary>The paragraphs (each with its closing "\r") that the span touches.</summary>
        private List<ParagraphClass> Listed
        {
            get
            {
                var list = new List<ParagraphClass>();
                string text = document.Text;
                for (int s = 0; s < text.Length;)
                {
                    int e = text.IndexOf('\r', s) + 1;
                    if (e == 0) e = text.Length;
                    if (e > start && (s < end || (s == end && start == end)))
                    {
                        list.Add(new ParagraphClass(new RangeClass(document, s, e)));
                    }
                    s = e;
                }
                return list;
            }
        }

        public int Count { get { return Listed.Count; } }
        public Paragraph this[int Index] { get { return Listed[Index - 1]; } }
        public Paragraph First { get { return Listed.First(); } }
        public Paragraph Last { get { return Listed.Last(); } }

        /// <summary>The paragraphs' level when they share one, else Word's wdUndefined.</summary>
        public WdOutlineLevel OutlineLevel
        {
            get { var all = Listed.Select(p => p.OutlineLevel).Distinct().ToList(); return all.Count == 1 ? all[0] : (WdOutlineLevel)9999999; }
            // Setting the outline level throws here; Word changes the paragraphs' outline level.
            set { throw ApplicationClass.WordOnly("Styles"); }
        }

        /// <summary>A new empty paragraph before the given range, or at the end of the document.</summary>
        public Paragraph Add(ref object Range)
        {
            int at = ApplicationClass.Given(Range) ? ((Range)Range).Start : document.Text.Length;
            document.Replace(at, at, "\r");
            return new ParagraphClass(new RangeClass(document, at, at + 1));
        }

        public void set_Style(ref object prop)
        {
            // Setting a style on a paragraph collection throws here, where Word applies it to
            // every paragraph; only a single paragraph's set_Style is kept.
            throw ApplicationClass.WordOnly("Styles");
        }

        public IEnumerator GetEnumerator()
        {
            return Listed.GetEnumerator();
        }
    }

    public class ParagraphClass : Paragraph
    {
        private readonly RangeClass range;

        internal ParagraphClass(Range range)
        {
            this.range = (RangeClass)range;
        }

        /// <summary>As in Word, a new range on each call, so moving it leaves the paragraph as it is.</summary>
        public Range Range { get { return new RangeClass((DocumentClass)range.Document, range.Start, range.End); } }

        /// <summary>The level kept in the paragraph mark (see set_Style).</summary>
        public WdOutlineLevel OutlineLevel
        {
            get { return ((DocumentClass)range.Document).LevelAt(range.End - 1); }
            set { throw ApplicationClass.WordOnly("Styles"); }
        }

        public dynamic get_Style()
        {
            throw ApplicationClass.WordOnly("Styles");
        }

        /// <summary>A built-in heading style gives its outline level; any other style, body text.</summary>
        public void set_Style(ref object prop)
        {
            ((DocumentClass)range.Document).SetStyle(range, prop);
        }
    }

    /// <summary>Sentences end after ".", "!" or "?" with the spaces (and paragraph mark) after it, or at a paragraph mark.</summary>
    public class SentencesClass : Sentences
    {
        private static readonly Regex Sentence = new Regex(@"[^\r.!?]*(?:[.!?]+[ \t]*\r?|\r|$)");
        private readonly DocumentClass document;
        private readonly int start;
        private readonly int end;

        internal SentencesClass(DocumentClass document, int start, int end)
        {
            this.document = document;
            this.start = start;
            this.end = end;
        }

        private List<Range> Listed
        {
            get
            {
                return Sentence.Matches(document.Text).Cast<Match>()
                    .Where(m => m.Length > 0 && m.Index + m.Length > start && m.Index < Math.Max(end, start + 1))
                    .Select(m => (Range)new RangeClass(document, m.Index, m.Index + m.Length)).ToList();
            }
        }

        public int Count { get { return Listed.Count; } }
        public Range this[int Index] { get { return Listed[Index - 1]; } }

        public IEnumerator GetEnumerator()
        {
            return Listed.GetEnumerator();
        }
    }

    /// <summary>The text holds no tables: the empty table collections.</summary>
    public class NoTables : Tables, TablesOfContents
    {
        public int Count { get { return 0; } }
        Table Tables.this[int Index] { get { throw new COMException("The requested member of the collection does not exist.", unchecked((int)0x800A16B5)); } }
        TableOfContents TablesOfContents.this[int Index] { get { throw new COMException("The requested member of the collection does not exist.", unchecked((int)0x800A16B5)); } }

        public Table Add(Range Range, int NumRows, int NumColumns, ref object DefaultTableBehavior, ref object AutoFitBehavior)
        {
            throw ApplicationClass.WordOnly("Tables");
        }

        public IEnumerator GetEnumerator()
        {
            return Enumerable.Empty<object>().GetEnumerator();
        }
    }

    /// <summary>The text holds no bookmarks: the empty collection.</summary>
    public class NoBookmarks : Bookmarks
    {
        public int Count { get { return 0; } }

        public IEnumerator GetEnumerator()
        {
            return Enumerable.Empty<Bookmark>().GetEnumerator();
        }
    }

    /// <summary>The text holds no fields: updating them updates none, with no error (0).</summary>
    public class NoFields : Fields
    {
        public int Update()
        {
            return 0;
        }

        public IEnumerator GetEnumerator()
        {
            return Enumerable.Empty<object>().GetEnumerator();
        }
    }

    /// <summary>The document's stories, each the first range of its story: the main text only.</summary>
    public class StoryRangesClass : StoryRanges
    {
        private readonly DocumentClass document;

        internal StoryRangesClass(DocumentClass document)
        {
            this.document = document;
        }

        public IEnumerator GetEnumerator()
        {
            return new List<Range> { document.Content }.GetEnumerator();
        }
    }

    /// <summary>
    /// The selection in a document's window, a range of its text. Going to the first line is going to
    /// the start of the text; other lines and pages need Word's layout.
    /// </summary>
    public class SelectionClass : Selection
    {
        private readonly RangeClass range;

        internal SelectionClass(DocumentClass document)
        {
            range = new RangeClass(document, 0, 0);
        }

        public int Start { get { return range.Start; } set { range.Start = value; } }
        public int End { get { return range.End; } set { range.End = value; } }
        public string Text { get { return range.Text; } set { range.Text = value; } }
        public Range Range { get { return new RangeClass((DocumentClass)range.Document, range.Start, range.End); } }
        public Paragraphs Paragraphs { get { return range.Paragraphs; } }
        public InlineShapes InlineShapes { get { throw ApplicationClass.WordOnly("Inline shapes"); } }

        public Range GoTo(ref object What, ref object Which, ref object Count, ref object Name)
        {
            // Only going to the first line is done, with Count and Name ignored; Word goes to any
            // line, page, bookmark or other item.
            if (Convert.ToInt32(What) != (int)WdGoToItem.wdGoToLine || Convert.ToInt32(Which) != (int)WdGoToDirection.wdGoToFirst)
            {
                throw ApplicationClass.WordOnly("Going to a line or page");
            }
            range.Start = 0;
            range.End = 0;
            return Range;
        }

        /// <summary>
        /// Collapsing, inserting, cutting and selecting through the selection all throw here; Word
        /// does each on the selection.
        /// </summary>
        public void Collapse(ref object Direction) { throw ApplicationClass.WordOnly("The selection"); }
        public void InsertAfter(string Text) { throw ApplicationClass.WordOnly("The selection"); }
        public void InsertParagraph() { throw ApplicationClass.WordOnly("The selection"); }
        public void Cut() { throw ApplicationClass.WordOnly("The clipboard"); }
        public void SplitTable() { throw ApplicationClass.WordOnly("Tables"); }
        public void Select() { throw ApplicationClass.WordOnly("The selection"); }
    }

    /// <summary>
    /// A document's comments, in the order of their reference marks: as in Word, each comment's mark is a
    /// character ("\u0005") in the main text right after the commented scope; its text is a story of its own.
    /// </summary>
    public class CommentsClass : Comments
    {
        private readonly DocumentClass document;
        private readonly List<CommentClass> comments = new List<CommentClass>();

        internal CommentsClass(DocumentClass document)
        {
            this.document = document;
        }

        private List<CommentClass> Listed { get { return comments.OrderBy(c => c.Reference.Start).ToList(); } }

        public int Count { get { return comments.Count; } }
        public Comment this[int Index] { get { return Listed[Index - 1]; } }

        public Comment Add(Range Range, [Optional] ref object Text)
        {
            var scope = new RangeClass(document, Range.Start, Range.End);
            document.Replace(scope.End, scope.End, "\u0005");
            var comment = new CommentClass(this, document, scope, new RangeClass(document, scope.End, scope.End + 1), ApplicationClass.Given(Text) ? (string)Text : string.Empty);
            comments.Add(comment);
            return comment;
        }

        internal void Remove(CommentClass comment)
        {
            comments.Remove(comment);
        }

        public IEnumerator GetEnumerator()
        {
            return Listed.GetEnumerator();
        }
    }

    public class CommentClass : Comment
    {
        private readonly CommentsClass owner;
        private readonly RangeClass scope;
        private readonly RangeClass reference;
        private readonly DocumentClass story;

        internal CommentClass(CommentsClass owner, DocumentClass document, RangeClass scope, RangeClass reference, string text)
        {
            this.owner = owner;
            this.scope = scope;
            this.reference = reference;
            story = new DocumentClass((ApplicationClass)document.Application, "Comment");
            story.Content.InsertBefore(text);
            Date = DateTime.Now;
            // Author and initials start empty here; Word fills them from the user's name and
            // initials.
            Author = string.Empty;
            Initial = string.Empty;
        }

        /// <summary>The comment's text, without the story's closing paragraph mark.</summary>
        public Range Range { get { return new RangeClass(story, 0, story.Text.Length - 1); } }
        public Range Scope { get { return new RangeClass((DocumentClass)scope.Document, scope.Start, scope.End); } }
        public Range Reference { get { return new RangeClass((DocumentClass)reference.Document, reference.Start, reference.End); } }
        public DateTime Date { get; private set; }
        public bool ShowTip { get; set; }
        public string Author { get; set; }
        public string Initial { get; set; }

        public void Edit()
        {
            // Always throws here; Word opens the comment for editing in its pane.
            throw ApplicationClass.WordOnly("Editing a comment in its pane");
        }

        /// <summary>Takes the reference mark out of the main text.</summary>
        public void Delete()
        {
            reference.Text = string.Empty;
            owner.Remove(this);
        }
    }
}

// Stand-in for the Word application behind the interop interfaces: documents kept in memory as Word keeps
// their main text (characters with a paragraph mark "\r" ending each paragraph), with ranges over that
// text, paragraphs and sentences, Find (plain, or with Word's wildcard patterns, and replace), custom XML
// parts and document properties. The text carries no styles, so every paragraph is body text. Each document
// has one window. Word's application events reach the sinks advised on its connection point, called by name
// as through IDispatch. The selection, views, tables, fields, shapes and files need Word and are refused.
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
            Events = new ApplicationEventsPoint(this);
        }

        public Application Application { get { return this; } }
        public Document ActiveDocument { get { return Active; } }
        public Documents Documents { get { return this; } }
        public bool ScreenUpdating { get; set; }
        public string StatusBar { get; set; }
        public int Count { get { return Open_.Count; } }

        public Selection Selection { get { throw WordOnly("The selection"); } }
        public Window ActiveWindow { get { return Active != null ? Active.ActiveWindow : throw new COMException("This command is not available because no document is open.", unchecked((int)0x800A1098)); } }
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
            var document = new DocumentClass(this, "Document" + (Open_.Count + 1));
            Open_.Add(document);
            Active = document;
            Events.Raise("NewDocument", document);
            Events.Raise("DocumentChange");
            return document;
        }

        public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles, ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument, ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible, ref object OpenAndRepair, ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
        {
            throw WordOnly("Opening a document file");
        }

        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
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
            if (riid != ApplicationEventsPoint.Events)
            {
                throw new COMException("No such connection point.", unchecked((int)0x80040200));
            }
            ppCP = Events;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw WordOnly("Listing connection points");
        }
    }

    /// <summary>The sinks advised for Word's application events, each called by the event's name.</summary>
    public class ApplicationEventsPoint : IConnectionPoint
    {
        internal static readonly Guid Events = new Guid("000209FE-0000-0000-C000-000000000046");
        private readonly ApplicationClass app;
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;

        internal ApplicationEventsPoint(ApplicationClass app)
        {
            this.app = app;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            sinks.Remove(dwCookie);
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = Events;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = app;
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw ApplicationClass.WordOnly("Listing connections");
        }

        internal void Raise(string name, params object[] args)
        {
            foreach (object sink in sinks.Values.ToList())
            {
                sink.GetType().InvokeMember(name, System.Reflection.BindingFlags.InvokeMethod, null, sink, args);
            }
        }

        /// <summary>DocumentBeforeSave or DocumentBeforeClose: true when a sink cancelled.</summary>
        internal bool RaiseCancellable(string name, params object[] args)
        {
            object[] all = args.Concat(new object[] { false }).ToArray();
            foreach (object sink in sinks.Values.ToList())
            {
                sink.GetType().InvokeMember(name, System.Reflection.BindingFlags.InvokeMethod, null, sink, all);
            }
            return (bool)all[all.Length - 1];
        }
    }

    public class WindowClass : Window
    {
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
        public bool ReadOnly { get { return false; } }
        public bool Saved { get; set; }
        public WdProtectionType ProtectionType { get; private set; }
        public CustomXMLParts CustomXMLParts { get { return xmlParts; } }
        public dynamic CustomDocumentProperties { get { return customProperties; } }
        public dynamic BuiltInDocumentProperties { get { return builtInProperties; } }

        /// <summary>The main text: each paragraph ends with "\r".</summary>
        internal string Text { get { return text; } }

        public Range Content { get { return new RangeClass(this, 0, text.Length); } }
        public Paragraphs Paragraphs { get { return new ParagraphsClass(this, 0, text.Length); } }
        public Sentences Sentences { get { return new SentencesClass(this, 0, text.Length); } }

        public Tables Tables { get { throw ApplicationClass.WordOnly("Tables"); } }
        public TablesOfContents TablesOfContents { get { throw ApplicationClass.WordOnly("Tables of contents"); } }
        public Comments Comments { get { throw ApplicationClass.WordOnly("Comments"); } }
        public ContentControls ContentControls { get { throw ApplicationClass.WordOnly("Content controls"); } }
        public InlineShapes InlineShapes { get { throw ApplicationClass.WordOnly("Inline shapes"); } }
        public Hyperlinks Hyperlinks { get { throw ApplicationClass.WordOnly("Hyperlinks"); } }
        public Bookmarks Bookmarks { get { throw ApplicationClass.WordOnly("Bookmarks"); } }
        public StoryRanges StoryRanges { get { throw ApplicationClass.WordOnly("Story ranges"); } }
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

        internal void Replace(int start, int end, string value)
        {
            text = text.Substring(0, start) + value + text.Substring(end);
            Saved = false;
        }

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
            ProtectionType = Type;
        }

        public void Unprotect(ref object Password)
        {
            ProtectionType = WdProtectionType.wdNoProtection;
        }

        public int ComputeStatistics(WdStatistic Statistic, ref object IncludeFootnotesAndEndnotes)
        {
            return text.Split(new[] { ' ', '\r', '\t', '\n' }, StringSplitOptions.RemoveEmptyEntries).Length;
        }

        public bool get_Compatibility(WdCompatibility Type)
        {
            throw ApplicationClass.WordOnly("Compatibility options");
        }

        public void DeleteAllComments()
        {
            throw ApplicationClass.WordOnly("Comments");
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
                document.Replace(Start, End, value ?? string.Empty);
                End = Start + (value ?? string.Empty).Length;
            }
        }

        public string WordOpenXML { get { throw ApplicationClass.WordOnly("Open XML of a range"); } }
        public Tables Tables { get { throw ApplicationClass.WordOnly("Tables"); } }
        public ContentControls ContentControls { get { throw ApplicationClass.WordOnly("Content controls"); } }
        public ContentControl ParentContentControl { get { throw ApplicationClass.WordOnly("Content controls"); } }
        public Fields Fields { get { throw ApplicationClass.WordOnly("Fields"); } }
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
            document.Replace(Start, Start, Text);
            End += Text.Length;
        }

        public void InsertAfter(string Text)
        {
            document.Replace(End, End, Text);
            End += Text.Length;
        }

        /// <summary>Deletes the range's text (the next character when the range is empty); returns the count deleted.</summary>
        public int Delete(ref object Unit, ref object Count)
        {
            int end = Start == End ? Math.Min(End + 1, document.Text.Length) : End;
            int deleted = end - Start;
            document.Replace(Start, end, string.Empty);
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

        public bool Execute(ref object FindText, ref object MatchCase, ref object MatchWholeWord, ref object MatchWildcards, ref object MatchSoundsLike, ref object MatchAllWordForms, ref object Forward, ref object Wrap, ref object Format, ref object ReplaceWith, ref object Replace, ref object MatchKashida, ref object MatchDiacritics, ref object MatchAlefHamza, ref object MatchControl)
        {
            if (ApplicationClass.Given(FindText)) Text = (string)FindText;
            if (ApplicationClass.Given(MatchCase)) this.MatchCase = Convert.ToBoolean(MatchCase);
            if (ApplicationClass.Given(MatchWildcards)) this.MatchWildcards = Convert.ToBoolean(MatchWildcards);
            if (ApplicationClass.Given(Forward)) this.Forward = Convert.ToBoolean(Forward);
            bool wholeWord = ApplicationClass.Given(MatchWholeWord) && Convert.ToBoolean(MatchWholeWord);
            var replace = ApplicationClass.Given(Replace) ? (WdReplace)Convert.ToInt32(Replace) : WdReplace.wdReplaceNone;
            string replaceWith = ApplicationClass.Given(ReplaceWith) ? (string)ReplaceWith : string.Empty;

            string pattern = this.MatchWildcards ? FromWildcards(Text) : Regex.Escape(Text ?? string.Empty);
            if (wholeWord)
            {
                pattern = @"\b" + pattern + @"\b";
            }
            var options = this.MatchWildcards || this.MatchCase ? RegexOptions.None : RegexOptions.IgnoreCase;
            var regex = new Regex(pattern, this.Forward ? options : options | RegexOptions.RightToLeft);
            string replacement = this.MatchWildcards ? Regex.Replace(replaceWith.Replace("$", "$$"), @"\\([1-9])", "$$$1") : replaceWith.Replace("$", "$$");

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

        /// <summary>The text has no styles: every paragraph is body text.</summary>
        public WdOutlineLevel OutlineLevel
        {
            get { return WdOutlineLevel.wdOutlineLevelBodyText; }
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
            throw ApplicationClass.WordOnly("Styles");
        }

        public IEnumerator GetEnumerator()
        {
            return Listed.GetEnumerator();
        }
    }

    public class ParagraphClass : Paragraph
    {
        internal ParagraphClass(Range range)
        {
            Range = range;
        }

        public Range Range { get; private set; }

        /// <summary>The text has no styles: every paragraph is body text.</summary>
        public WdOutlineLevel OutlineLevel
        {
            get { return WdOutlineLevel.wdOutlineLevelBodyText; }
            set { throw ApplicationClass.WordOnly("Styles"); }
        }

        public dynamic get_Style()
        {
            throw ApplicationClass.WordOnly("Styles");
        }

        public void set_Style(ref object prop)
        {
            throw ApplicationClass.WordOnly("Styles");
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
}

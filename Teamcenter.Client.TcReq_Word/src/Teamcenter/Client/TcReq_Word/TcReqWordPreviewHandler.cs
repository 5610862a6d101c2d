/*
 * Converts the open Word document into a Teamcenter requirements preview. A copy is saved in the
 * temp folder, each non-blank heading paragraph becomes a requirement wrapped in rich-text content
 * controls, and a custom XML part describing the object tree is added to the document.
 * ProcessDocument checks Enabled, shows a progress window and hands PreProcess, InitCustomXML and
 * ProcessParagraphs to a BackgroundWorker. On completion, ShowResults saves the copy and opens it
 * through an online or offline open behavior. The XML templates, running id counter, ancestor
 * stack and keyword type map are instance fields shared by these steps, so they must run in that
 * order on one instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using System.Xml;
using DocumentFormat.OpenXml.Packaging;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Word;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcKeywordParserLib;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Presentation;
using Teamcenter.Client.TcReq_Presentation.Views;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.DocumentOpenBehavior;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Interfaces;

namespace Teamcenter.Client.TcReq_Word
{
    /// <summary>
    /// Exported through MEF as the ITcReqWordPreviewHandler implementation; each instance keeps
    /// per-run state in the protected fields below.
    /// </summary>
    [Export(typeof(ITcReqWordPreviewHandler))]
    public class TcReqWordPreviewHandler : ITcReqWordPreviewHandler
    {
        private ILog _logger = LogManager.GetLogger(typeof(TcReqWordEventSink));
        protected ITcOfficeAppHost _apphost;
        protected Microsoft.Office.Interop.Word.Document _wordDocument;
        /// <summary>
        /// Ancestor chain used while walking headings: each entry pairs an outline level with its
        /// object node, and the root sits at the bottom with level 0.
        /// </summary>
        protected Stack<KeyValuePair<int, XmlNode>> _stackXmlNode;
        /// <summary>
        /// Template loaded from an embedded resource; after InitCustomXML strips it, it becomes the
        /// output XML whose OuterXml is added to the document.
        /// </summary>
        protected XmlDocument _customXML;
        protected XmlNode _docRoot;
        protected XmlNode _tcMetaData;
        /// <summary>
        /// Templates split out of the loaded XML by InitCustomXML: the root and requirement object
        /// nodes and the name and body property nodes, cloned for every use.
        /// </summary>
        protected XmlNode _objsdtRoot;
        protected XmlNode _objsdtReq;
        protected XmlNode _propsdtName;
        protected XmlNode _propsdtBody;
        /// <summary>
        /// Running id counter, reset to 1000 by InitCustomXML and incremented for every object and
        /// property node created; its final value is written as NextId.
        /// </summary>
        protected int _id;
        protected string _docName;
        protected string _docExt;
        protected string _filePath;
        protected string _specType;
        protected string _subType;
        /// <summary>
        /// Keyword-parser result keyed by Word Paragraph objects; null when no keyword is given, in
        /// which case every requirement takes _subType.
        /// </summary>
        protected Dictionary<object, TypeInfo> _mapType;
        /// <summary>
        /// When true, failures are rethrown to the caller instead of shown in dialogs, and the
        /// end-of-run prompts and open behavior are skipped.
        /// </summary>
        protected bool _throwException;
        /// <summary>
        /// Set by PreProcess when the extension is not .doc; it gates InitCustomXML,
        /// ProcessParagraphs and ShowResults.
        /// </summary>
        protected bool _processDoc;
        protected ShowSOACallProgress _progressWindow;

        public TcReqWordPreviewHandler(ITcOfficeAppHost apphost)
        {
            // Prefers the handler registered as ReqWordAddinHandler and falls back to the default
            // handler when that lookup returns null.
            IApplicationHandler appHandler = ApplicationFactory.GetApplicationHandler("ReqWordAddinHandler");
            if (appHandler == null)
            {
                appHandler = ApplicationFactory.GetApplicationHandler();
            }
            this._apphost = apphost;
            this._wordDocument = (Microsoft.Office.Interop.Word.Document)appHandler.GetActiveDocument(this._apphost);
        }

        public TcReqWordPreviewHandler(Microsoft.Office.Interop.Word.Document wordDocument)
        {
            this._wordDocument = wordDocument;
        }

        public TcReqWordPreviewHandler(ITcOfficeAppHost apphost, Microsoft.Office.Interop.Word.Document wordDocument)
        {
            this._apphost = apphost;
            this._wordDocument = wordDocument;
        }

        /// <summary>
        /// Used when failures must reach the caller rather than be reported in message boxes.
        /// </summary>
        public TcReqWordPreviewHandler(Microsoft.Office.Interop.Word.Document wordDocument, bool throwException)
        {
            this._wordDocument = wordDocument;
            this._throwException = throwException;
        }

        /// <summary>
        /// Runs with null spec type, subtype and keyword, so no keyword parsing happens and the
        /// type attributes keep their template values.
        /// </summary>
        public virtual void ProcessDocument()
        {
            ProcessDocument(null, null, null);
        }


        /// <summary>
        /// Virtual method defined which overridden in specific Preview handler to process the document using specific import preview option.
        /// </summary>
        /// <param name="ImportPreviewOption"> Preview option specific to individual Add-in</param>
        public virtual void ProcessDocument(List<string> ImportPreviewOption)
        {
            ProcessDocument(null, null, null);
        }

        [SuppressMessage("Microsoft.Catch", "CA2200: Rethrow to preserve stack details", Justification = "Optionally thrown if invoked by batch processor")]
        public void ProcessDocument(string specType, string subType, string keyword)
        {
            try
            {
                // Processing starts only when the document carries no teamcenter custom XML part
                // or tagged control, so a document already converted by this class is not
                // converted again.
                if (this.Enabled())
                {
                    // The parse runs on a worker thread; its exceptions do not reach the catch
                    // below but arrive in bw_RunWorkerCompleted as e.Error.
                    var bw = new BackgroundWorker();
                    bw.DoWork += new DoWorkEventHandler(bw_DoWork);
                    bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);

                    ParserArgs args = new ParserArgs();
                    args.keyword = keyword;
                    args.specType = specType;
                    args.subtype = subType;
                    // The window stays up until bw_RunWorkerCompleted or the catch below closes
                    // it.
                    ShowProgressWindow("Parsing document for preview");
                    bw.RunWorkerAsync(args);
                }
            }
            catch (Exception ex)
            {
                // This catch covers only the synchronous part: the Enabled check, the progress
                // window and starting the worker.
                _logger.Debug(ex.Message);
                CloseProgressWindow();
                if (_throwException)
                {
                    throw ex;
                }
                else
                {
                    string title = L10NExtension.Lookup("preview_error_title", "TcReqMgmt");
                    MsgBox.Show(ex.Message, title);
                }
            }

        }

        private void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs after bw_DoWork returns or throws; the progress window is closed first in both
            // cases.
            CloseProgressWindow();
            if (e.Error == null)
            {
                // _processDoc is false for .doc files, which PreProcess has already reported, so
                // no results are shown for them.
                if (_processDoc)
                {
                    this.ShowResults();
                }
            }
            else
            {
                string title = L10NExtension.Lookup("preview_error_title", "TcReqMgmt");
                MessageBox.Show(e.Error.Message, title);
            }
        }

        private void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            // The order matters: PreProcess saves the preview copy and builds the keyword map,
            // InitCustomXML prepares templates and the root node, and ProcessParagraphs consumes
            // both.
            ParserArgs args = e.Argument as ParserArgs;
            this.PreProcess(args.specType, args.subtype, args.keyword);
            if (_processDoc)
            {
                this.InitCustomXML(false);
                this.ProcessParagraphs();
            }
        }
        /// <summary>
        /// Show progress window.
        /// </summary>
        /// <param name="message">message</param>
        private void ShowProgressWindow(string message)
        {
            // Reuses an existing window; CloseProgressWindow nulls the field once the window has
            // actually closed.
            if (_progressWindow == null)
                _progressWindow = new ShowSOACallProgress();

            _progressWindow.ShowActivated = true;
            _progressWindow.SetPreviewMsg = L10NExtension.Lookup("preview_progress_bar", "TcReqMgmt");
            _progressWindow.Show();
        }
        /// <summary>
        /// Close progress window
        /// </summary>
        private void CloseProgressWindow()
        {
            if (_progressWindow != null)
            {
                // Close is posted to the window's own dispatcher at Input priority, so this can be
                // called from any thread; the field is cleared only when the posted action runs.
                _progressWindow.Dispatcher.BeginInvoke((ThreadStart)(() =>
                {
                    _progressWindow.Close();
                    _progressWindow = null;
                }), DispatcherPriority.Input, null);
            }
        }

        [SuppressMessage("Microsoft.Catch", "CA2200: Rethrow to preserve stack details", Justification = "Optionally thrown if invoked by batch processor")]
        public bool Enabled()
        {
            try
            {
                foreach (CustomXMLPart part in this._wordDocument.CustomXMLParts)
                {
                    // A root element named teamcenter marks a document that already has a
                    // Teamcenter custom XML part, such as the one ProcessParagraphs adds.
                    if (part.DocumentElement.BaseName == "teamcenter")
                    {
                        return false;
                    }
                }
                foreach (ContentControl contentControl in this._wordDocument.ContentControls)
                {
                    // Controls created by AddContentControl carry tags that begin with teamcenter
                    // followed by a number.
                    if ((contentControl.Tag != null) && contentControl.Tag.StartsWith("teamcenter"))
                    {
                        return false;
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                // Without _throwException, a failed check is logged and treated as not enabled.
                _logger.Debug("Preview failed to test if enabled: " + e.Message);
                if (_throwException)
                {
                    throw e;
                }
            }
            return false;
        }

        public bool HasContentForPreview()
        {
            // Uses Word's word statistic; a document with paragraphs but no words gives false, and
            // ProcessParagraphs then adds a no-title heading.
            int numOfWords = this._wordDocument.ComputeStatistics(WdStatistic.wdStatisticWords, Type.Missing); ;

            if (numOfWords > 0)
                return true;
            else
                return false;
        }

        public bool HasLinkObjectContentInDoc()
        {
            bool containsLinkTcObject = false;

            int shapesCount = _wordDocument.InlineShapes.Count;
            int linkedTcObjectCounter = 0;

            if (shapesCount > 0)
            {
                // Only inline shapes are checked; the result is true once at least one of them is
                // a linked OLE object.
                foreach (InlineShape shape in _wordDocument.InlineShapes)
                {
                    if (shape.Type == WdInlineShapeType.wdInlineShapeLinkedOLEObject)
                        linkedTcObjectCounter++;
                }
            }

            if (linkedTcObjectCounter > 0)
                containsLinkTcObject = true;

            return containsLinkTcObject;
        }

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "checked for null before using"),
        SuppressMessage("Microsoft.Catch", "CA2200:Rethrow to preserve stack", Justification = "preserve previous design")]
        public void AddIDToDocument(string id)
        {
            // Null and empty ids both raise ArgumentNullException.
            if (String.IsNullOrEmpty(id))
            {
                throw new ArgumentNullException("id");
            }

            if (_wordDocument != null)
            {
                // Writes the id over the application's current selection, replacing any selected
                // text; a null document makes this a no-op.
                _wordDocument.Application.Selection.Text = id;

            }
        }

        [SuppressMessage("Microsoft.Catch", "CA2200:Rethrow to preserve stack", Justification = "preserve previous design"),
        SuppressMessage("Microsoft.Usage", "CA2201:Do not raise reserved exception types", Justification = "preserve previous design"),
        SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "System.Exception..ctor(System.String)", Justification = "preserve previous design")]
        public void SaveDocument()
        {
            if (_wordDocument != null)
            {
                try
                {
                    // Skips the save when Word reports no unsaved changes.
                    if (!_wordDocument.Saved)
                    {
                        _wordDocument.Save();
                    }
                }
                catch (Exception ex)
                {
                    // Only the low 16 bits of the HRESULT are compared; the four listed codes are
                    // logged and swallowed, and any other failure is rethrown.
                    int hrForException = Marshal.GetHRForException(ex) & 0xffff;
                    if ((hrForException == 0x20) ||
                        (hrForException == 0x21) ||
                        (hrForException == 0x1421) ||
                        (hrForException == 0x1066))
                    {
                        _logger.Error(ex);

                    }
                    else
                    {
                        throw ex;
                    }

                }
            }
        }

        [SuppressMessage("Microsoft.Catch", "CA2200:Rethrow to preserve stack", Justification = "needed to highlight exceptions in batch mode"),
        SuppressMessage("Microsoft.Usage", "CA2201:Do not raise reserved exception types", Justification = "Does not need a typed exception"),
        SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "System.Exception..ctor(System.String)", Justification = "Not needed for exceptions in batch mode"),
        SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Need to highlight any exception")]
        protected void PreProcess()
        {
            try
            {
                // Splits at the last dot: Spec.v2.docx gives name Spec.v2 and extension .docx. A
                // name without a dot, or whose only dot is its first character, keeps the whole
                // name and assumes .docx.
                int start = _wordDocument.Name.LastIndexOf('.');
                _docName = start > 0 ? _wordDocument.Name.Substring(0, start) : _wordDocument.Name;
                _docExt = start > 0 ? _wordDocument.Name.Substring(start) : ".docx";
                // Any extension other than .doc, such as .docx, sets _processDoc and saves the
                // preview copy.
                if (_docExt != ".doc")
                {
                    _processDoc = true;
                    this.SaveAsPreviewFile();
                }
                else
                {
                    // A .doc document only gets this message; _processDoc is not set here, so
                    // bw_DoWork skips template and paragraph processing.
                    MsgBox.Show(L10NExtension.Lookup("feature_not_supported_doc", "TcReqMgmt"),
                                                L10NExtension.Lookup("not_supported_doc_dialogue", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
            catch (Exception e)
            {
                // Wraps any failure with a localized prefix while keeping the original as the
                // inner exception.
                throw new Exception(L10NExtension.Lookup("preview_failed_to_preprocess", "TcReqMgmt") + ": " + e.Message, e);
            }
        }

        [SuppressMessage("Microsoft.Catch", "CA2200:Rethrow to preserve stack", Justification = "needed to highlight exceptions in batch mode"),
        SuppressMessage("Microsoft.Usage", "CA2201:Do not raise reserved exception types", Justification = "Does not need a typed exception"),
        SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "System.Exception..ctor(System.String)", Justification = "Not needed for exceptions in batch mode"),
        SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Need to highlight any exception")]
        private void PreProcess(string specType, string subType, string keyword)
        {
            try
            {
                // Runs first, so the preview copy is saved before the outline and keyword edits
                // below. After SaveAs, the Word document object refers to the temp copy, so those
                // edits land in the copy and not in the file the user opened.
                this.PreProcess();
                this._specType = specType;
                this._subType = subType;
                // Cleared so a map from an earlier run is not reused when no keyword is given.
                this._mapType = null;
                this.RemoveInlineOutlineStyle();
                if (keyword != null && keyword.Length > 0)
                {
                    IMSOfficeService w2kParser = new TcKeywordDocParser();
                    // The parser receives subtype and keyword joined by a colon, e.g. Requirement
                    // and shall give Requirement:shall, plus a * argument. Its map tells
                    // AddObjsdtReq which paragraphs get which object type.
                    this._mapType = w2kParser.ParseDocumentForPreview(_wordDocument, subType + ":" + keyword, "*");
                }
            }
            catch (Exception e)
            {
                throw new Exception(L10NExtension.Lookup("preview_failed_to_preprocess", "TcReqMgmt") + ": " + e.Message, e);
            }
        }

        [SuppressMessage("Microsoft.Security", "CA2100:Review SQL queries for security vulnerabilities", Justification = "checked OK")]
        public virtual void SaveAsPreviewFile()
        {
            // A name already containing -Preview is used as it stands; otherwise Spec with .docx
            // becomes Spec-Preview.docx.
            string renameString = _docName.Contains("-Preview") ? _docName : _docName + "-Preview" + _docExt;

            // Path.GetTempPath ends with a directory separator, so plain concatenation gives a
            // full path in the user's temp folder.
            _filePath = Path.GetTempPath() + renameString;
            try
            {
                // Heading styles are applied before the save, so the saved copy already carries
                // them.
                this.InsertHeaderStyle();
                _wordDocument.SaveAs(_filePath);
            }
            catch (Exception ex)
            {
                // For the three listed low-word HRESULTs, the save is retried once under a name
                // with a yyyyMMddHHmmss timestamp after -Preview. The retry has no catch of its
                // own, so a second failure propagates.
                int hrForException = Marshal.GetHRForException(ex) & 0xffff;
                if (hrForException == 0x20 || hrForException == 0x21 || hrForException == 0x1421)
                {
                    renameString = _docName + "-Preview" + DateTime.Now.ToString("yyyyMMddHHmmss") + _docExt;
                    _filePath = Path.GetTempPath() + renameString;
                    _wordDocument.SaveAs(_filePath);
                }
                else
                {
                    throw ex;
                }
            }

        }

        /// <summary>
        /// Appends a paragraph mark at the document end, adds nine paragraphs styled Heading 1 to
        /// Heading 9, and then deletes their ranges. As a result, each built-in heading style has
        /// been applied in the document before the preview copy is saved.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2301:EmbeddableTypesMustNotContainStaticMembers")]
        private void InsertHeaderStyle()
        {
            _wordDocument.Range().InsertParagraphAfter();
            Paragraph par1 = _wordDocument.Paragraphs.Add();
            par1.Range.set_Style(WdBuiltinStyle.wdStyleHeading1);
            Paragraph par2 = _wordDocument.Paragraphs.Add();
            par2.Range.set_Style(WdBuiltinStyle.wdStyleHeading2);
            Paragraph par3 = _wordDocument.Paragraphs.Add();
            par3.Range.set_Style(WdBuiltinStyle.wdStyleHeading3);
            Paragraph par4 = _wordDocument.Paragraphs.Add();
            par4.Range.set_Style(WdBuiltinStyle.wdStyleHeading4);
            Paragraph par5 = _wordDocument.Paragraphs.Add();
            par5.Range.set_Style(WdBuiltinStyle.wdStyleHeading5);
            Paragraph par6 = _wordDocument.Paragraphs.Add();
            par6.Range.set_Style(WdBuiltinStyle.wdStyleHeading6);
            Paragraph par7 = _wordDocument.Paragraphs.Add();
            par7.Range.set_Style(WdBuiltinStyle.wdStyleHeading7);
            Paragraph par8 = _wordDocument.Paragraphs.Add();
            par8.Range.set_Style(WdBuiltinStyle.wdStyleHeading8);
            Paragraph par9 = _wordDocument.Paragraphs.Add();
            par9.Range.set_Style(WdBuiltinStyle.wdStyleHeading9);
            // Deletion starts only after all nine paragraphs are added, so every style is applied
            // before any temporary paragraph is removed.
            par1.Range.Delete();
            par2.Range.Delete();
            par3.Range.Delete();
            par4.Range.Delete();
            par5.Range.Delete();
            par6.Range.Delete();
            par7.Range.Delete();
            par8.Range.Delete();
            par9.Range.Delete();
        }

        [SuppressMessage("Microsoft.Catch", "CA2200:Rethrow to preserve stack", Justification = "Optionally thrown if invoked by batch processor"),
        SuppressMessage("Microsoft.Usage", "CA2201:Do not raise reserved exception types", Justification = "Needed for high level exceptions"),
        SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "System.Exception..ctor(System.String)", Justification = "Not needed for exceptions in batch mode"),
        SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Need to highlight any exception")]
        protected void InitCustomXML(bool isFlatFile)
        {
            try
            {
                // A flat-file run discards any cached template, so the flat-file resource is
                // loaded on each such call.
                if (isFlatFile)
                {
                    _customXML = null;
                }

                // Ids restart at 1000 on every call; the first two go to the root's name property
                // (1000) and the root object (1001), leaving the counter at 1002.
                _id = 1000;
                // In the non-flat-file case, an already loaded _customXML is kept instead of
                // reloading item1.xml.
                if (_customXML == null)
                {
                    Stream stream;
                    if (!isFlatFile)
                    {
                        stream = this.GetType().Assembly.GetManifestResourceStream("Teamcenter.Client.TcReq_Word.Resources.item1.xml");
                    }
                    else
                    {
                        stream = this.GetType().Assembly.GetManifestResourceStream("Teamcenter.Client.TcReq_Word.Resources.ffItem1.xml");
                        // Flat-file output uses the plain document name, so Spec-Preview becomes
                        // Spec.
                        if (_docName.Contains("-Preview"))
                        {
                            _docName = _docName.Replace("-Preview", String.Empty);
                        }
                    }
                    this._customXML = new XmlDocument();
                    this._customXML.Load(stream);
                }

                if (_customXML != null)
                {
                    // The template needs at least three top-level children: metadata, the root
                    // object template and the requirement template. The requirement template's
                    // first two children are the name and body property templates, in that order.
                    _docRoot = this._customXML.DocumentElement;
                    this._tcMetaData = this._docRoot.ChildNodes[0];
                    // The root template is cloned without children; the requirement template is
                    // cloned deep and then emptied of its two property templates, which are kept
                    // separately.
                    this._objsdtRoot = this._docRoot.ChildNodes[1].CloneNode(false);
                    this._objsdtReq = this._docRoot.ChildNodes[2].CloneNode(true);
                    this._propsdtName = this._objsdtReq.RemoveChild(this._objsdtReq.FirstChild);
                    this._propsdtBody = this._objsdtReq.RemoveChild(this._objsdtReq.FirstChild);
                    // Leaves only the metadata under the root element; AddObjsdtNode then appends
                    // every object node after it.
                    while (this._docRoot.ChildNodes.Count > 1)
                    {
                        this._docRoot.RemoveChild(this._docRoot.ChildNodes[1]);
                    }
                }

                if (this._stackXmlNode == null)
                {
                    _stackXmlNode = new Stack<KeyValuePair<int, XmlNode>>();
                }
                if (_stackXmlNode != null)
                {
                    // The stack is reset and seeded with the root object at level 0, holding its
                    // name property as a child. Heading outline levels start at 1, so the root is
                    // never popped.
                    _stackXmlNode.Clear();
                    XmlNode rootObjsdtName = this.AddPropsdtName();
                    XmlNode rootObjsdt = this.AddObjsdtRoot(_docName);
                    rootObjsdt.AppendChild(rootObjsdtName);
                    _stackXmlNode.Push(new KeyValuePair<int, XmlNode>(0, rootObjsdt));
                }
            }
            catch (Exception e)
            {
                throw new Exception(L10NExtension.Lookup("preview_failed_to_initialize", "TcReqMgmt") + ": " + e.Message, e);
            }
        }

        /// <summary>
        /// Clones the root or requirement template, fills its identity and type attributes, and
        /// appends it to the document root. Every object node is a direct child of _docRoot, so the
        /// tree is expressed only through tcParentId.
        /// </summary>
        [SuppressMessage("Microsoft.Globalization", "CA1309:UseOrdinalStringComparison", MessageId = "System.String.StartsWith(System.String)", Justification = "OpenXML namings are culture-invariant")]
        private XmlNode AddObjsdtNode(string tcObjectName, string parentID, XmlNode parentNode, bool isFromKeywordParsing)
        {
            bool isRoot = parentNode == null;
            // The clone is deep, but the templates carry no property children here; callers append
            // the name and body property nodes.
            XmlNode objsdt = (isRoot ? this._objsdtRoot : this._objsdtReq).Clone();

            string id = (_id++).ToString();
            // Reads the parent's current id, which AddContentControl has already replaced with the
            // parent's content control ID; the root gets an empty parent id.
            string tcParentId = (isRoot) ? String.Empty : parentNode.Attributes["id"].Value.ToString();

            XmlAttributeCollection objsdtAttrs = objsdt.Attributes;
            objsdtAttrs["id"].Value = id;
            objsdtAttrs["tcObjectName"].Value = tcObjectName;
            objsdtAttrs["tcDisplayName"].Value = tcObjectName;
            objsdtAttrs["tcParentId"].Value = tcParentId;
            // tcObjId joins the numeric id with a new key from EntityBase.NewKey whose dashes are
            // removed.
            objsdtAttrs["tcObjId"].Value = id + EntityBase.NewKey().ToString().Replace("-", "");
            objsdtAttrs["tcOccId"].Value = String.Empty;
            objsdtAttrs["tcBVRId"].Value = String.Empty;
            // bool.ToString yields True and False as the attribute text.
            objsdtAttrs["tcIsNew"].Value = true.ToString();
            objsdtAttrs["tcIsCut"].Value = false.ToString();
            // tcIsNumbered is set to False only for keyword-parsed requirements; otherwise the
            // template value stays.
            if (isFromKeywordParsing)
            {
                objsdtAttrs["tcIsNumbered"].Value = false.ToString();
            }
            // With a type such as Requirement, tcObjectType and tcParentIcon become Requirement
            // Revision and tcParentType becomes Requirement. With a null or empty type, these
            // attributes keep their template values.
            if (parentID != null && parentID.Length > 0)
            {
                string parentRev = parentID + " Revision";
                objsdtAttrs["tcObjectType"].Value = parentRev;
                objsdtAttrs["tcParentType"].Value = parentID;
                objsdtAttrs["tcParentIcon"].Value = parentRev;
            }

            _docRoot.AppendChild(objsdt);
            return objsdt;
        }

        [SuppressMessage("Microsoft.Usage", "CA2301:EmbeddableTypesMustNotContainStaticMembers")]
        private XmlNode AddObjsdtRoot(string tcObjectName)
        {
            // The root object takes the spec type passed to ProcessDocument.
            return this.AddObjsdtNode(tcObjectName, _specType, null, false);
        }

        [SuppressMessage("Microsoft.Usage", "CA2301:EmbeddableTypesMustNotContainStaticMembers")]
        private XmlNode AddObjsdtReq(string tcObjectName, XmlNode parentNode)
        {
            return this.AddObjsdtNode(tcObjectName, this._subType, parentNode, false);
        }

        [SuppressMessage("Microsoft.Security", "CA2100:ReviewSQLQueriesForSecurityVulnerabilities", Justification = "checked null for the input parameters"),
        SuppressMessage("Microsoft.Usage", "CA2301:EmbeddableTypesMustNotContainStaticMembers")]
        private XmlNode AddObjsdtReq(Paragraph paragraph, XmlNode parentNode)
        {

            // The trimmed heading text becomes both the object name and the display name.
            string tcObjectName = paragraph.Range.Text.Trim();

            string specifiedSubType = this._subType;

            bool isFromKeywordParsing = false;

            // Looks for a keyword-map entry whose paragraph has exactly this heading's start and
            // end. Without a match, the configured subtype is used and isFromKeywordParsing stays
            // false. The whole map is scanned for every heading.
            if (_mapType != null)
            {
                foreach (Paragraph para in _mapType.Keys)
                {
                    isFromKeywordParsing = false;
                    if (para.Range.Start == paragraph.Range.Start && para.Range.End == paragraph.Range.End)
                    {
                        specifiedSubType = _mapType[para].ObjectType;
                        isFromKeywordParsing = _mapType[para].IsFromKeywordParsing;
                        break;
                    }
                }
            }

            return this.AddObjsdtNode(tcObjectName, specifiedSubType, parentNode, isFromKeywordParsing);
        }

        [SuppressMessage("Microsoft.Usage", "CA2301:EmbeddableTypesMustNotContainStaticMembers")]
        private XmlNode AddPropsdtNode(bool isBody)
        {
            // Picks the body or name template, clones it and gives the clone the next counter
            // value as its id.
            XmlNode prop = (isBody ? this._propsdtBody : this._propsdtName).Clone();
            prop.Attributes["id"].Value = (this._id++).ToString();
            return prop;
        }

        private XmlNode AddPropsdtName()
        {
            return this.AddPropsdtNode(false);
        }

        private XmlNode AddPropsdtBody()
        {
            return this.AddPropsdtNode(true);
        }

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "checked the input parameter before using"),
        SuppressMessage("Microsoft.Usage", "CA2301:EmbeddableTypesMustNotContainStaticMembers")]
        private void RemoveInlineOutlineStyle()
        {
            foreach (Paragraph paragraph in _wordDocument.Paragraphs)
            {
                // Remove outlineLevel when the paragraph style is a body text style
                if (paragraph.OutlineLevel < WdOutlineLevel.wdOutlineLevelBodyText)
                {
                    // After this reset, a paragraph keeps a heading level only when its style
                    // gives one, so ProcessParagraphs treats only style-based headings as
                    // requirement boundaries.
                    if (((Microsoft.Office.Interop.Word.Style)paragraph.get_Style()).ParagraphFormat.OutlineLevel == WdOutlineLevel.wdOutlineLevelBodyText)
                    {
                        paragraph.OutlineLevel = WdOutlineLevel.wdOutlineLevelBodyText;
                    }
                }
            }
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "redefined exception")]
        private void ProcessParagraphs()
        {
            try
            {
                XmlNode namePropsdt = null;
                XmlNode bodyPropsdt = null;
                XmlNode objsdt = null;
                Paragraph previousParagraph = null;
                int start = 0;
                int end = 0;
                string notitle = L10NExtension.Lookup("preview_no_title", "TcReqMgmt");
                // Screen updating is off during the many range edits and is restored in finally,
                // even when processing fails.
                _wordDocument.Application.ScreenUpdating = false;
                if (!HasContentForPreview())
                {
                    // An empty document still gets a no-title Heading 1, so at least one
                    // requirement heading exists.
                    this.AddParagraph(0, notitle, WdBuiltinStyle.wdStyleHeading1);
                }
                else
                {
                    // Selects the first table and splits it at the selection, so the document no
                    // longer opens inside a table before paragraphs are inserted at position 0.
                    if (IsDocBeginWithTable())
                    {
                        _wordDocument.Tables[1].Range.Select();
                        _wordDocument.Application.ActiveWindow.Selection.SplitTable();
                    }
                    // Scans from the top: if non-blank body text comes before the first heading, a
                    // no-title Heading 1 is inserted at position 0 so that text belongs to a
                    // requirement. If a heading comes first, nothing is added.
                    foreach (Paragraph paragraph in _wordDocument.Paragraphs)
                    {
                        if (paragraph.OutlineLevel < WdOutlineLevel.wdOutlineLevelBodyText)
                        {
                            break;
                        }
                        if (paragraph.Range.Text.Trim().Length > 0)
                        {
                            this.AddParagraph(0, notitle, WdBuiltinStyle.wdStyleHeading1);
                            break;
                        }
                    }
                }

                // The stack bottom is the root object pushed by InitCustomXML.
                XmlNode rootObjsdt = _stackXmlNode.Peek().Value;
                // The document name becomes a body-text paragraph at the top, wrapped by the
                // root's editable name property control.
                Paragraph titleParagraph = this.AddParagraph(0, _docName, WdBuiltinStyle.wdStyleBodyText);
                this.AddContentControl(titleParagraph.Range, rootObjsdt.FirstChild, false);
                this.AddParagraph(0, string.Empty, WdBuiltinStyle.wdStyleBodyText);
                titleParagraph = this.AddParagraph(titleParagraph.Range.End, string.Empty, WdBuiltinStyle.wdStyleBodyText);
                // A locked control from the document start to the end of the paragraph added after
                // the title wraps the root object. Because this block starts at 0, every heading
                // found below starts after 0.
                this.AddContentControl(0, titleParagraph.Range.End, rootObjsdt, true);

                // The count is taken after the root block is inserted, so it is never zero;
                // paragraphs inserted inside the loop are not counted.
                int totalCount = _wordDocument.Paragraphs.Count;
                int currentCount = 0;

                // Each non-blank heading closes the previous heading's requirement. The text
                // between them becomes its body, its object node is created under the current
                // stack top and pushed with its level, and a locked control wraps heading plus
                // body.
                foreach (Paragraph paragraph in _wordDocument.Paragraphs)
                {
                    if (paragraph.OutlineLevel < WdOutlineLevel.wdOutlineLevelBodyText)
                    {
                        // Blank headings are skipped and do not start a requirement.
                        if (paragraph.Range.Text.Trim().Length == 0)
                            continue;
                        if (previousParagraph != null)
                        {
                            bodyPropsdt = this.AddPropsdtBody();
                            // When text lies between the two headings, it is wrapped as the body.
                            // When they are adjacent, an empty body-text paragraph is inserted
                            // before this heading to hold the body control.
                            if (end < paragraph.Range.Start)
                            {
                                this.AddContentControl(end, paragraph.Range.Start, bodyPropsdt, false);
                            }
                            else
                            {
                                titleParagraph = this.AddParagraph(paragraph.Range, string.Empty, WdBuiltinStyle.wdStyleBodyText);
                                this.AddContentControl(titleParagraph.Range, bodyPropsdt, false);
                            }
                            // The previous heading's parent is the stack top as it was left by the
                            // popping done when that heading was visited.
                            objsdt = this.AddObjsdtReq(previousParagraph, _stackXmlNode.Peek().Value);
                            objsdt.AppendChild(namePropsdt);
                            objsdt.AppendChild(bodyPropsdt);

                            int level = (int)previousParagraph.OutlineLevel;
                            // Example with headings A at level 1, B at level 2, C at level 1: at
                            // B, A is pushed under the root; at C, B is pushed under A, then B and
                            // A are popped, so C's parent is the root.
                            _stackXmlNode.Push(new KeyValuePair<int, XmlNode>(level, objsdt));

                            this.AddContentControl(start, paragraph.Range.Start, objsdt, true);
                            // Integer percentage: 25 paragraphs done out of 200 gives 12.
                            int percentage = (currentCount * 100) / totalCount;
                            _wordDocument.Application.StatusBar = string.Format(L10NExtension.Lookup("preview_progress", "TcReqMgmt"), percentage);
                        }

                        // Pops every entry at the same or a deeper level, leaving the nearest
                        // shallower ancestor on top as this heading's future parent.
                        while (_stackXmlNode.Peek().Key >= (int)paragraph.OutlineLevel)
                        {
                            _stackXmlNode.Pop();
                        }

                        // The heading text gets its own unlocked name control; the name node is
                        // held until the next heading or the end of the document closes this
                        // requirement.
                        namePropsdt = this.AddPropsdtName();
                        this.AddContentControl(paragraph.Range, namePropsdt, false);
                        previousParagraph = paragraph;
                        // start and end mark the last heading's range; start stays 0 when no
                        // heading was found.
                        start = paragraph.Range.Start;
                        end = paragraph.Range.End;
                    }
                    currentCount++;
                }

                Paragraph lastParagraph = _wordDocument.Paragraphs.Last;
                // Closes the last heading's requirement; start > 0 means at least one heading was
                // seen. When that heading is the final paragraph, the body node is still added to
                // the XML but gets no control and keeps its counter id.
                if (lastParagraph != null && start > 0 && end <= lastParagraph.Range.End)
                {
                    bodyPropsdt = this.AddPropsdtBody();
                    if (end < lastParagraph.Range.End)
                    {
                        this.AddContentControl(end, lastParagraph.Range.End, bodyPropsdt, false);
                    }
                    objsdt = this.AddObjsdtReq(previousParagraph, _stackXmlNode.Peek().Value);
                    objsdt.AppendChild(namePropsdt);
                    objsdt.AppendChild(bodyPropsdt);
                    this.AddContentControl(start, lastParagraph.Range.End, objsdt, true);
                }

                // NextId records the next unused counter value.
                _tcMetaData.FirstChild.Attributes["NextId"].Value = _id.ToString();
                // Once this part is added, Enabled returns false for the document.
                _wordDocument.CustomXMLParts.Add(_customXML.OuterXml);
            }
            catch (Exception e)
            {
                // Wraps any failure with a localized prefix; the finally block still restores
                // screen updating.
                throw new Exception(L10NExtension.Lookup("preview_failed_to_process_paragraphs", "TcReqMgmt") + ": " + e.Message, e);
            }
            finally
            {
                _wordDocument.Application.ScreenUpdating = true;
            }
        }

        private bool IsDocBeginWithTable()
        {
            // True only when the first table starts exactly where the first paragraph starts; both
            // Word collections are 1-based.
            if (_wordDocument.Tables.Count > 0)
            {
                int tableStart = _wordDocument.Tables[1].Range.Start;
                int paraphStart = _wordDocument.Paragraphs[1].Range.Start;

                if (tableStart == paraphStart)
                    return true;

            }

            return false;
        }

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "checked null for the input parameters"),
        SuppressMessage("Microsoft.Usage", "CA2301:EmbeddableTypesMustNotContainStaticMembers")]
        public Paragraph AddParagraph(Range range, string text, WdBuiltinStyle style)
        {
            // Adds the paragraph at the given range, applies the style, then inserts the text at
            // its start so the text takes that style.
            Paragraph paragraph = this._wordDocument.Paragraphs.Add(range);
            paragraph.set_Style(style);
            paragraph.Range.InsertBefore(text);
            return paragraph;
        }

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "checked null for the input parameters"),
        SuppressMessage("Microsoft.Usage", "CA2301:EmbeddableTypesMustNotContainStaticMembers")]
        public Paragraph AddParagraph(int position, string text, WdBuiltinStyle style)
        {
            // Collapses the position into an empty range; position 0 inserts at the document
            // start.
            object start = position;
            object end = position;
            return this.AddParagraph(this._wordDocument.Range(ref start, ref end), text, style);
        }

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "checked null for the input parameters"),
        SuppressMessage("Microsoft.Usage", "CA2301:EmbeddableTypesMustNotContainStaticMembers")]
        public Paragraph AddParagraph(string text, WdBuiltinStyle style)
        {
            // Without a range, the paragraph is added at the document end.
            Paragraph paragraph = this._wordDocument.Paragraphs.Add();
            paragraph.set_Style(style);
            paragraph.Range.InsertBefore(text);
            return paragraph;
        }

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "checked null for the input parameters"),
        SuppressMessage("Microsoft.Security", "CA2100:ReviewSQLQueriesForSecurityVulnerabilities", Justification = "Need to have access to the XML Document and secure enough")]
        public void AddContentControl(Range range, XmlNode node, bool lockContents)
        {
            // The tag keeps teamcenter plus the node's counter id, e.g. teamcenter1005, and the
            // node's id attribute is then overwritten with Word's control ID. Enabled and
            // PostProcess read the tag.
            ContentControl cntCtrl = this._wordDocument.ContentControls.Add(WdContentControlType.wdContentControlRichText, range);
            cntCtrl.Tag = "teamcenter" + node.Attributes["id"].Value.ToString();
            node.Attributes["id"].Value = cntCtrl.ID;
            // The placeholder is a single asterisk, shown while the control is empty.
            cntCtrl.SetPlaceholderText(null, null, "*");
            // Callers lock the object controls and leave the name and body controls editable.
            cntCtrl.LockContents = lockContents;
        }

        [SuppressMessage("Microsoft.Usage", "CA2301:EmbeddableTypesMustNotContainStaticMembers")]
        public void AddContentControl(int start, int end, XmlNode node, bool lockContents)
        {
            // Boxed as objects because the interop Range method takes ref object arguments.
            object startPositions = start;
            object endPositions = end;
            this.AddContentControl(this._wordDocument.Range(ref startPositions, ref endPositions), node, lockContents);
        }

        /// <summary>
        /// Closes the document with changes saved, then reopens the saved file with the Open XML
        /// SDK and sets each content control's id to the number in its tag. For example, tag
        /// teamcenter1005 gives id 1005; controls lacking an id or a tag are left unchanged.
        /// </summary>
        [SuppressMessage("Microsoft.Catch", "CA2200: Rethrow to preserve stack details", Justification = "Optionally thrown if invoked by batch processor")]
        private void PostProcess()
        {
            try
            {
                // The Application is captured before Close so the file can be reopened through it
                // afterwards.
                Microsoft.Office.Interop.Word.Application objApp = this._wordDocument.Application;
                object Save_Changes = true;
                this._wordDocument.Close(ref Save_Changes);

                int start = Convert.ToString("teamcenter").Length;
                using (WordprocessingDocument doc = WordprocessingDocument.Open(this._filePath, true))
                {
                    foreach (DocumentFormat.OpenXml.Wordprocessing.SdtElement item in doc.MainDocumentPart.Document.Descendants<DocumentFormat.OpenXml.Wordprocessing.SdtElement>())
                    {
                        DocumentFormat.OpenXml.Wordprocessing.SdtId sdtId = item.SdtProperties.GetFirstChild<DocumentFormat.OpenXml.Wordprocessing.SdtId>();
                        DocumentFormat.OpenXml.Wordprocessing.Tag tag = item.SdtProperties.GetFirstChild<DocumentFormat.OpenXml.Wordprocessing.Tag>();
                        if (sdtId != null && tag != null)
                        {
                            // Skips the ten-character teamcenter prefix; a non-numeric remainder
                            // makes int.Parse throw, which is wrapped below.
                            int id = int.Parse(tag.Val.Value.Substring(start));
                            sdtId.Val.Value = id;
                        }
                    }
                    doc.MainDocumentPart.Document.Save();
                }

                if (!this._throwException)
                {
                    String msg = string.Format(L10NExtension.Lookup("preview_complete_save_as", "TcReqMgmt"), this._filePath);
                    String msgTitle = string.Format(L10NExtension.Lookup("preview_complete_title", "TcReqMgmt"));

                    // Without _throwException, the user is asked whether to open the saved file,
                    // and Yes opens it in the captured application.
                    if (MsgBox.Show(msg, msgTitle, MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                    {
                        objApp.Documents.Open(this._filePath);
                    }
                }

            }
            catch (Exception e)
            {
                throw new Exception(L10NExtension.Lookup("preview_failed_to_postprocess", "TcReqMgmt") + ": " + e.Message, e);
            }

        }

        [SuppressMessage("Microsoft.Catch", "CA2200:Rethrow to preserve stack", Justification = "preserve previous design"),
        SuppressMessage("Microsoft.Usage", "CA2201:Do not raise reserved exception types", Justification = "Need to return a high level exception to TaskList/Import Manager"),
        SuppressMessage("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId = "System.Exception..ctor(System.String)", Justification = "Not needed for exceptions in batch mode"),
        SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Need to highlight any exception")]
        public virtual void ShowResults()
        {
            try
            {
                // Saves the preview copy that the processing worked on and shows its path in the
                // status bar.
                _wordDocument.Save();
                _wordDocument.Application.StatusBar = string.Format(L10NExtension.Lookup("preview_complete_save_as", "TcReqMgmt"), _filePath);
                if (!_throwException)
                {
                    IReqDocumentOpenBehavior documentOpenBehavior;
                    // No current session selects the offline open behavior, otherwise the online
                    // one; both receive the host and the document.
                    if (TcSessionManager.TheInstance.CurrentSession == null)
                    {
                        documentOpenBehavior = new ReqOpenOfflineDocument();
                    }
                    else
                    {
                        documentOpenBehavior = new ReqOpenOnlineDocument();
                    }
                    documentOpenBehavior.HandleDocumentOpen(_apphost, _wordDocument);
                    _apphost.Invalidate();
                }
            }
            catch (Exception e)
            {
                throw new Exception(L10NExtension.Lookup("preview_failed_to_show_results", "TcReqMgmt") + ": " + e.Message, e);
            }

        }

        public virtual void ClearHighLights()
        {
        }


        #region ITcReqWordPreviewHandler Members
        public string RootUID
        {
            get;
            set;
        }
        public string RootID
        {
            get;
            set;
        }

        public bool IsCreateTraceLink
        {
            get;
            set;
        }
        public bool IsRevise
        {
            get;
            set;
        }
        /// <summary>
        /// Are there any reasons why this particular content should not be processed and made Teamcenter Content.
        /// </summary>
        /// <param name="document">The integrated document that is being checked to see if there are reasons why it make difficulties to import it into Teamcenter. With Microsoft Word this would be the root Microsoft Word document.</param>
        /// <returns>True if valid, False if Invalid. </returns>
        public virtual bool IsValidForImport(object document)
        {
            return true;
        }
        #endregion
    }
}

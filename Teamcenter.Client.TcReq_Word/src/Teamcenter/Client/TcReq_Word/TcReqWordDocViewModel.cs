using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows;
using System.Xml.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Word;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Infrastructure.CommandFramework;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;
using Teamcenter.Client.TcReq_Infrastructure.RepositoryFramework;
using Teamcenter.Client.TcReq_Infrastructure.TreeImplFramework;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Model.Services;
using Teamcenter.Client.TcReq_Model.ValueFactories;
using Teamcenter.Client.TcReq_Presentation;
using Teamcenter.Client.TcReq_Presentation.Views;
using Teamcenter.Client.TcReq_Presentation.Views.ContextMenuDecorators;
using Teamcenter.Client.TcReq_Presentation.Views.WordLive;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.DocumentCloseBehavior;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.DocumentSaveBehavior;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Events;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Interfaces;
using Clipboard = System.Windows.Forms.Clipboard;
using MessageBox = System.Windows.Forms.MessageBox;
using Style = DocumentFormat.OpenXml.Wordprocessing.Style;
using Document = Microsoft.Office.Interop.Word.Document;
using Paragraph = DocumentFormat.OpenXml.Wordprocessing.Paragraph;
using System.Windows.Forms;
using Teamcenter.Client.Fx.Data;
using ShowUser = Teamcenter.Client.Fx.Common.UI.ShowUser;

namespace Teamcenter.Client.TcReq_Word
{
    public partial class TcReqWordDocViewModel : IReqModelPropertyChangeListener, IModelCommunicationServiceBase, ITcReqDocViewModelHandler, IDisposable, IReqLoadCommand, IReqCommandServiceBase
    {
        private static ILog _logger = LogManager.GetLogger(typeof(TcReqWordDocViewModel));
        private bool isDisposed;
        private static readonly Random generator = new Random();
        /// <summary>
        /// Missing.Value boxed once so it can be passed by reference as the optional transform
        /// argument of every Range.InsertXML call in this class.
        /// </summary>
        private object oMissing = Missing.Value;
        /// <summary>
        /// Text of the editable child content control, captured on entry and used as the baseline
        /// on exit to decide whether a non-body property changed. It is null when no baseline was
        /// captured, for example when the entered control was content-locked, and it is also the
        /// value written back when validation fails with InvalidOperationException.
        /// </summary>
        private string _numericValue;
        /// <summary>
        /// Last unlocked child content control that was entered. SetActiveContentCtlAsDirty replays
        /// the exit logic on it, and it is cleared after a post-save resynchronization and on
        /// dispose.
        /// </summary>
        private ContentControl _activeContentControl;
        private TcReqWordXmlDataProvider _xmlDataProvider;
        private Document _officeDoc;
        private ITcOfficeAppHost _apphost;
        private TcReqDocument _reqDocument;
        /// <summary>
        /// Flat OPC string built by the latest Open XML rewrite. The Perform* methods overwrite it
        /// on every appended block, so after their loops it holds the whole rewritten body, which
        /// is then inserted at the destination range.
        /// </summary>
        private string openxml = string.Empty;
        /// <summary>
        /// Mode string that gates most handlers. It is compared by exact, case-sensitive match with
        /// "StructureWithContents", "StructureOnly", "Preview", "FlatFilePreview" and "Live", and
        /// it is set from launch context data, the document's custom properties or the ExportMode
        /// setter.
        /// </summary>
        private string _exportMode = string.Empty;
        /// <summary>
        /// Hash code of this instance as text; it is logged so messages from several open documents
        /// can be told apart.
        /// </summary>
        private string _debugKey;
        private ReqIntegrationInitInfo _reqIntegrationInfo;
        /// <summary>
        /// True while there are no unsaved edits. Property, structure and communication changes
        /// clear it; SaveAsCurrentDocument, a save response carrying SOA objects and
        /// ReInitializeDocument set it. Its current value is handed to the close behaviors when the
        /// document closes.
        /// </summary>
        private bool _saved = true;
        /// <summary>
        /// Counter for new content-control ids. GetDocumentProperties overwrites it from the
        /// document's custom properties, RandWord pre-increments it, and PasteNode writes its final
        /// value back to CustomDocProperties.NextId so the count survives saving.
        /// </summary>
        private int nextId = 7000;
        /// <summary>
        /// Static, so it is shared by every instance; GetDocumentProperties sets it to nextId +
        /// 3000, so a stored NextId of 7500 gives 10500.
        /// </summary>
        private static int endNumber = 9999;
        /// <summary>
        /// Id given to the outer SDT block of a copied node by AssignNewSdtIds; the copy-paste
        /// branch then uses it to rekey the new model node.
        /// </summary>
        private int tempNewCntContrlId;
        /// <summary>
        /// Flat OPC of the source range with its SDT blocks removed; inserting it over the source
        /// range erases the original controls after a move-like operation.
        /// </summary>
        private string source_openxml = string.Empty;
        /// <summary>
        /// Ids that AssignNewSdtIds gave to the nested SDT elements, in document order. The list is
        /// cleared on each call, and SetPropSdtID maps it by position onto the node's propsdt
        /// entries.
        /// </summary>
        private List<int> tempId = new List<int>();
        /// <summary>
        /// Immutable record of one property edit (text, node tag, property tag). Records are queued
        /// in _queueDocumentChanges and replayed through CommitQueuedDocumentChanges once the
        /// asynchronous model load completes.
        /// </summary>
        internal struct DocumentChangeCache
        {
            private string _propToTest;
            private string _nodeKey;
            private string _propKey;
            public DocumentChangeCache(string propToTest, string nodeKey, string propKey)
            {
                _propToTest = propToTest;
                _nodeKey = nodeKey;
                _propKey = propKey;
            }
            public string PropToTest
            {
                get { return _propToTest; }
            }
            public string NodeKey
            {
                get { return _nodeKey; }
            }
            public string PropertyKey
            {
                get { return _propKey; }
            }
        }

        /// <summary>
        /// Becomes true only in LoadDocumentCompleted when the load command reports no error; no
        /// code shown here resets it.
        /// </summary>
        private bool _isModelLoaded;
        /// <summary>
        /// Raised only around the SaveToTeamcenter call made by CommitMyChangesTeamcenter.
        /// </summary>
        private bool _saving;
        /// <summary>
        /// Edits waiting for the model; LoadDocumentCompleted walks them in insertion order.
        /// </summary>
        private Queue<DocumentChangeCache> _queueDocumentChanges;
        private SaveProgress _progressWindow;
        /// <summary>
        /// Turned off for the duration of HandleDocumentClose, so callers that check
        /// IsEnableWordEvents can ignore Word events raised by the close behaviors.
        /// </summary>
        private bool _isEnableWordEvents = true;
        /// <summary>
        /// Word's auto-save interval captured by DisableAutoSave. EnableAutoSave writes it back, so
        /// calling EnableAutoSave without a preceding DisableAutoSave sets the interval to 0.
        /// </summary>
        private int autoSaveInterval;
        private IReqDocumentSaveBehavior _documentSaveBehavior = null;
        private IReqDocumentCloseBehavior _documentCloseBehavior = null;
        /// <summary>
        /// Set through SetCustomFindReplaceFlag. While it is on, exits mark even unchanged
        /// properties dirty and set IsFired, and Select notifications are ignored;
        /// MarkLastContentControlDirty clears it.
        /// </summary>
        private bool _customFindReplaceFlag;
        private bool _isFired;
        private String _defaultTraceLinkType = String.Empty;
        /// <summary>
        /// These three flags are scratch state written by CheckLockAndCheckedOutNodes and
        /// CheckDuplicate and read immediately afterwards during the recursive lock and unlock of
        /// pasted nodes. A node lacking the property leaves the previous node's value in place.
        /// </summary>
        private bool isNodeLock = false;
        private bool isNodeCheckedOut = false;
        private bool isDuplicateNode = false;
        /// <summary>
        /// Allows GetOutlineLevelFromStyleName to show the custom-template warning once per promote
        /// or demote: those operations set it to true before their loops and the first warning
        /// shown clears it.
        /// </summary>
        private bool _showMssgFlag = false;
        /// <summary>
        /// Mirrors whether HandleFormatProtection has applied protection, so Protect and Unprotect
        /// are each called only when the state actually changes.
        /// </summary>
        private bool _formattingBlocked = false;

        /// <summary>
        /// Stores the collaborators and registers the XML data provider with both repositories
        /// under the document's full name. The model is not loaded yet, so LoadDocument or
        /// InvokeLoadDocument has to follow before _reqDocument is usable.
        /// </summary>
        public TcReqWordDocViewModel(TcReqWordXmlDataProvider xmlDataProvider, Document officeDoc, ITcOfficeAppHost applicationHost)
        {
            _xmlDataProvider = xmlDataProvider;
            _officeDoc = officeDoc;
            _apphost = applicationHost;
            _debugKey = GetHashCode().ToString();
            _isModelLoaded = false;
            _queueDocumentChanges = new Queue<DocumentChangeCache>();

            _logger.Debug("Debug key - " + _debugKey);
            InitRepositories();
        }


        public bool IsEnableWordEvents
        {
            get { return _isEnableWordEvents; }
        }

        public SaveProgress ProgressWindow
        {
            get { return _progressWindow; }
            set { _progressWindow = value; }
        }

        public string DebugKey
        {
            get { return _debugKey; }
        }

        public TcReqDocument ReqDocument
        {
            get { return _reqDocument; }
        }

        public bool IsModelLoaded
        {
            get { return _isModelLoaded; }
        }

        public Document WordDocument
        {
            get { return _officeDoc; }
        }

        /// <summary>
        /// Set by HandleCloseDocument and CommitMyChangesTeamcenter, or by callers. While it is
        /// null, the save methods do nothing.
        /// </summary>
        public IReqDocumentSaveBehavior ConcreteSaveBehavior
        {
            get { return _documentSaveBehavior; }
            set { _documentSaveBehavior = value; }
        }

        public TcReqWordXmlDataProvider XMLDataProvider
        {
            get { return _xmlDataProvider; }
        }

        public string ExportMode
        {
            get { return _exportMode; }
            set
            {
                _exportMode = value;
            }
        }
        public bool IsFired
        {
            get { return _isFired; }
            set { _isFired = value; }
        }
        /// <summary>
        /// Copies the current export mode into the behavior and subscribes the completion handler
        /// before starting, so the completion reaches OnSaveToTeamcenterComplete even if the
        /// behavior raises it during the call. Passing true means the document is closing, which
        /// makes the completion handler dispose the view model instead of reinitializing it.
        /// </summary>
        public void SaveToTeamcenter(bool isDocClosed)
        {
            if (ConcreteSaveBehavior != null)
            {
                ConcreteSaveBehavior.ExportMode = _exportMode;
                ConcreteSaveBehavior.SaveToTeamcenterComplete += new SaveToTeamcenterCompleteEventHandler(OnSaveToTeamcenterComplete);
                ConcreteSaveBehavior.SaveToTeamcenter(isDocClosed);
            }
        }

        #region public methods

        /// <summary>
        /// Runs LoadModelCommand through the command helper with this view model as input and
        /// listener. The result arrives in LoadDocumentCompleted, which carries the
        /// CommandNotification attribute for that command type.
        /// </summary>
        public void InvokeLoadDocument()
        {
            ReqCommandInputBase qci = new ReqCommandInputBase(this, typeof(LoadModelCommand<,>));

            LoadModelCommandOutput loadCommandOutput = null;

            ReqCommandHelper<IReqCommandInput, LoadModelCommandOutput> commandHelper =
                new ReqCommandHelper<IReqCommandInput, LoadModelCommandOutput>(qci, loadCommandOutput);

            commandHelper.ExecuteCommand(true, this);
        }

        /// <summary>
        /// Each catch clause logs the full exception text at debug level and rethrows with a bare
        /// throw, so the caller receives the original exception and stack trace. The MRU entry is
        /// added only after the load returns without throwing.
        /// </summary>
        public void HandleOpenDocument()
        {
            try
            {
                LoadDocument();
                AddDocumentToMRUList();
            }
            catch (InvalidOperationException ex)
            {
                _logger.Debug(ex.ToString());
                throw;
            }
            catch (ArgumentNullException ex)
            {
                _logger.Debug(ex.ToString());
                throw;
            }
            catch (COMException ex)
            {
                _logger.Debug(ex.ToString());
                throw;
            }
            catch (Exception ex)
            {
                _logger.Debug(ex.ToString());
                throw;
            }
        }




        /// <summary>
        /// Loads the document.
        /// </summary>
        public void LoadDocument()
        {
            // The document service builds the model from the Word document identified by its full
            // path. When it returns null, nothing changes and any previously loaded _reqDocument
            // is kept.
            TcReqDocument reqDocument;

            reqDocument = TcReqWordDocumentService.LoadDocument(_officeDoc.FullName);

            if (reqDocument != null)
            {
                _reqDocument = reqDocument;
                // The session dictionary is keyed by full path; replacing an existing entry rather
                // than adding avoids the duplicate-key exception Add would throw when the same
                // path is reloaded, as ReInitializeDocument does.
                if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(_officeDoc.FullName))
                {
                    TcReqUserSession.Instance.ReqDocuments[_officeDoc.FullName] = reqDocument;
                }
                else
                {
                    TcReqUserSession.Instance.ReqDocuments.Add(_officeDoc.FullName, reqDocument);
                }
                // Structure additions and removals from now on reach StructureChanged; a reload
                // subscribes the new document's structure in the same way.
                reqDocument.RequirementStructure.CollectionChanged += StructureChanged;
            }
        }

        /// <summary>
        /// Pre-increments the counter, so with the default 7000 the first call returns 7001 and
        /// leaves nextId at 7001.
        /// </summary>
        public int RandWord()
        {
            return ++nextId;
        }

        /// <summary>
        /// ProcessPreviewInfo runs before saving so that, in preview mode, the propsdt elements of
        /// dirty nodes are already copied into the XML data provider when the behavior saves. The
        /// method returns true on every path, including when no model or behavior exists.
        /// </summary>
        public bool SaveCurrentDocument()
        {
            if (_reqDocument != null)
            {
                _logger.Debug("Start saving the document");
                if (ConcreteSaveBehavior != null)
                {
                    ProcessPreviewInfo();
                    ConcreteSaveBehavior.SaveDocument(ReqDocument);
                }
            }
            return true;
        }
        /// <summary>
        /// The two checks are independent, so a document may produce two modal warnings in a row,
        /// each looked up by resource key.
        /// </summary>
        public void ShowWarnings()
        {
            if (_reqDocument != null)
            {
                if (TcReqWordDocumentService.HasCheckedOutLockedNodes((string)_reqDocument.Key))
                {
                    System.Windows.Forms.MessageBox.Show(L10NExtension.Lookup("checkout_locked", "TcReqMgmt"), L10NExtension.Lookup("info", "TcReqMgmt"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                if (TcReqWordDocumentService.HasSecondaryNodes((string)_reqDocument.Key))
                {
                    System.Windows.Forms.MessageBox.Show(L10NExtension.Lookup("transfer_mode_warning", "TcReqMgmt"), L10NExtension.Lookup("info", "TcReqMgmt"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// The export mode comes from the launch context's integration info when present, otherwise
        /// from the loaded document's custom properties. The fallback dereferences ReqDocument, so
        /// the model must be loaded first; when Word returns no document context, the mode is left
        /// as it was.
        /// </summary>
        public void ProcessLaunchInfo()
        {
            _logger.Debug("In process launch info.");
            SelectionDataContext curdocViewInfo = _apphost.GetDocumentContext(_officeDoc);
            if (curdocViewInfo != null)
            {
                _logger.Debug("Contextdata is not null.");
                LaunchContextData launchInfo = curdocViewInfo.ModuleContext["LaunchContextData"] as LaunchContextData;

                if (launchInfo != null)
                {
                    _logger.Debug("Launchcontextdata is not null.");
                    _reqIntegrationInfo =
                        launchInfo.IntegrationInfo as ReqIntegrationInitInfo;
                    _exportMode = _reqIntegrationInfo.ExportMode;
                }
                else
                {
                    _exportMode = ReqDocument.CustomDocProperties.ExportMode;
                    _logger.Debug("LaunchContextData of requirement document is null.");
                }
            }
            else
            {
                _logger.Debug("SelectionDataContext of requirement document is null.");
            }
            _logger.Debug("Out process launch info.");
        }

        /// <summary>
        /// Unlike SaveCurrentDocument, this marks the document as saved even when no save behavior
        /// is set.
        /// </summary>
        public void SaveAsCurrentDocument()
        {
            if (ConcreteSaveBehavior != null)
            {
                ProcessPreviewInfo();
                ConcreteSaveBehavior.SaveDocument(_reqDocument);
            }
            _saved = true;
        }

        #region Word content control event handlers

        /// <summary>
        /// Only unlocked child controls are handled; a top-level control is a node container, not a
        /// property. The child's text is validated against its parent's ID as node tag and its own
        /// ID as property tag, using the server encoding. Body-text properties are always marked
        /// dirty, while other properties are marked only when their text differs from the baseline
        /// captured on entry.
        /// </summary>
        public void ContentControlOnExit(ContentControl ContentControl, ref bool Cancel)
        {
            if (ContentControl.ParentContentControl == null)
                return;

            if (ContentControl.ParentContentControl != null && !ContentControl.LockContents)
            {
                // Range.Text can be null for an empty control; normalizing to "" gives validation
                // and the baseline comparison a real string.
                string propToTest = ContentControl.Range.Text == null ? "" : ContentControl.Range.Text;
                String SDTTag = ContentControl.ParentContentControl.ID;
                String SDTContentTag = ContentControl.ID;
                // Recorded so the last edited control can be revisited later, for example when the
                // document closes.
                LastContentControlID = ContentControl.ID;

                string serverLocale = string.Empty;

                try
                {
                    if (_reqDocument != null && _reqDocument.CustomDocProperties != null)
                    {
                        // With no custom properties the locale stays empty, which makes
                        // GetServerEncoding fall back to the UI culture's OEM code page.
                        serverLocale = _reqDocument.CustomDocProperties.ServerEncoding;
                    }

                    if (TcReqWordDocumentService.ValidatePropertyValues(propToTest, SDTTag, SDTContentTag, _officeDoc.FullName, serverLocale))
                    {
                        bool markDirty = false;
                        if (TcReqWordDocumentService.IsBodyTextProperty(SDTContentTag, SDTTag, _officeDoc.FullName))
                        {
                            if (_customFindReplaceFlag)
                            {
                                IsFired = true;
                            }
                            markDirty = true;
                        }
                        else
                        {
                            //Restrict formatting only at exit of a content control
                            HandleFormatProtection(true);
                            // Example: a control entered with "12" and left with "15" is marked
                            // dirty and the baseline becomes "15", so leaving it again without
                            // editing does not mark it a second time. With no baseline, a non-body
                            // change is not marked at all.
                            if (_numericValue != null)
                            {
                                if (!propToTest.Equals(_numericValue))
                                {
                                    markDirty = true;
                                    _numericValue = propToTest;
                                }
                                else if (_customFindReplaceFlag)
                                {
                                    markDirty = true;
                                    IsFired = true;
                                }
                            }
                        }
                        if (markDirty)
                        {
                            // The property tag is passed first and the node tag second, and the
                            // view model now counts as unsaved.
                            TcReqWordDocumentService.MarkNodeAsDirty(SDTContentTag, SDTTag, _officeDoc.FullName);
                            _saved = false;
                        }
                    }
                }
                catch (TcMaxLengthExceededException ex)
                {
                    ShowUser.MsgBox.Show(ex.Message, L10NExtension.Lookup("error", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Error);

                    if (!string.IsNullOrEmpty(ContentControl.Range.Text) && GetLengthInBytes(ContentControl.Range.Text, serverLocale) > ex.MaxLength)
                    {

                        // Example: with MaxLength 5 in UTF-8, "abcdéf" keeps "abcd" (4 bytes),
                        // because adding the 2-byte "é" would reach 6 bytes.
                        ContentControl.Range.Text = LeftB(ContentControl.Range.Text, ex.MaxLength, serverLocale);

                        ContentControlOnExit(ContentControl, ref Cancel);
                    }
                }
                catch (InvalidOperationException ex)
                {
                    ShowUser.MsgBox.Show(ex.Message, L10NExtension.Lookup("error", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Error);
                    // On a validation failure the control's text is put back to the value captured
                    // on entry.
                    ContentControl.Range.Text = _numericValue;
                }
                catch (Exception ex)
                {
                    _logger.Error("Error in ContentcontrolOnExit", ex);
                }
            }
        }

        /// <summary>
        /// A top-level container only records its ID. For a child property, the baseline is reset,
        /// and formatting is restricted for non-body properties and released for body text, so only
        /// body text can be formatted freely. Unlocked children become the active control and their
        /// current text becomes the baseline. Argument and COM exceptions are swallowed, which can
        /// leave the baseline null.
        /// </summary>
        public void ContentControlOnEnter(ContentControl ContentControl)
        {
            try
            {
                _logger.Debug("ContentControlOnEnter:" + ContentControl.ID + ":" + ContentControl.Range.Text);
                if (ContentControl.ParentContentControl == null)
                {
                    LastContentControlID = ContentControl.ID;
                    return;
                }

                _numericValue = null;
                if (ContentControl.ParentContentControl != null)
                {
                    string parentTag = ContentControl.ParentContentControl.ID;
                    if (!TcReqWordDocumentService.IsBodyTextProperty(ContentControl.ID, parentTag, _officeDoc.FullName))
                    {
                        HandleFormatProtection(true);
                    }
                    else
                    {
                        HandleFormatProtection(false);
                    }

                    if (!ContentControl.LockContents)
                    {
                        _activeContentControl = ContentControl;
                        LastContentControlID = _activeContentControl.ID;
                        _numericValue = ContentControl.Range.Text == null ? "" : ContentControl.Range.Text;
                    }
                }
            }
            catch (ArgumentNullException)
            {
            }
            catch (COMException)
            {
            }
        }

        /// <summary>
        /// Any pending edit in the last control is pushed to the model first. An offline save
        /// behavior is used when there is no session or the document is a preview, and an online
        /// one otherwise. Preview and live documents get different close behaviors, both built with
        /// the current _saved value. Word events are flagged off while the close behavior runs, and
        /// false is returned only when no Word document is attached.
        /// </summary>
        public bool HandleCloseDocument()
        {
            if (_officeDoc != null)
            {
                SetLastContentCtlAsDirty();
                if (TcSessionManager.TheInstance.CurrentSession == null || _exportMode == "Preview")
                {
                    ConcreteSaveBehavior = new ReqOfflineDocumentSaveBehavior();
                }
                else
                {
                    ConcreteSaveBehavior = new ReqOnlineDocumentSaveBehavior();
                }
                ConcreteSaveBehavior.ExportMode = _exportMode;
                ConcreteSaveBehavior.WordDocument = _officeDoc;
                ConcreteSaveBehavior.ReqDocumentModel = ReqDocument;

                if (_exportMode == "Preview")
                {
                    _documentCloseBehavior = new ReqPreviewedDocumentCloseBehavior(_officeDoc, ReqDocument, _saved);
                }
                else
                {
                    _documentCloseBehavior = new ReqLiveDocumentCloseBehavior(_officeDoc, _exportMode, ReqDocument, _saved);
                }

                ConcreteSaveBehavior.SaveToTeamcenterComplete += new SaveToTeamcenterCompleteEventHandler(OnSaveToTeamcenterComplete);
                _documentCloseBehavior.ReqDocumentCloseComplete += new ReqDocumentCloseCompleteEventHandler(OnDocumentCloseComplete);

                _isEnableWordEvents = false;
                bool closeHandled = _documentCloseBehavior.HandleDocumentClose(_documentSaveBehavior);
                _isEnableWordEvents = true;
                return closeHandled;
            }
            return false;
        }

        /// <summary>
        /// Options.SaveInterval is an application-wide setting, so this stops auto-save for every
        /// document open in that Word instance until EnableAutoSave restores the captured value.
        /// </summary>
        internal void DisableAutoSave()
        {
            autoSaveInterval = _officeDoc.Application.Options.SaveInterval;
            _officeDoc.Application.Options.SaveInterval = 0;
        }

        internal void EnableAutoSave()
        {
            _officeDoc.Application.Options.SaveInterval = autoSaveInterval;
        }

        /// <summary>
        /// Builds the longest prefix whose encoded size fits in length bytes. Each character is
        /// encoded separately with the server encoding, the byte counts are summed, and the loop
        /// stops before the first character that would push the total past the limit. Characters
        /// after that point are dropped even if a later one would fit.
        /// </summary>
        private String LeftB(string stTarget, int length, String serverEncoding)
        {
            String outStr = string.Empty;
            char[] arr = stTarget.ToCharArray();

            long totalByteCount = 0;

            for (int i = 0; i < arr.Length; i++)
            {
                byte[] byteArr = GetServerEncoding(serverEncoding).GetBytes(new char[] { arr[i] });

                totalByteCount += byteArr.Length;

                if (totalByteCount > length)
                {
                    break;
                }
                else
                {
                    outStr += arr[i].ToString();
                }
            }
            return outStr;
        }


        /// <summary>
        /// With no server encoding, the OEM code page of the current UI culture is used, passed as
        /// its code page number.
        /// </summary>
        private static Encoding GetServerEncoding(String serverEncoding)
        {
            return String.IsNullOrEmpty(serverEncoding) ? Encoding.GetEncoding(Thread.CurrentThread.CurrentUICulture.TextInfo.OEMCodePage) : Encoding.GetEncoding(serverEncoding);
        }

        /// <summary>
        /// Returns the encoded byte count, or 0 for an empty string. Any failure, including an
        /// unknown encoding name, is logged and rethrown as InvalidOperationException.
        /// </summary>
        private int GetLengthInBytes(String propValue, String serverLocale)
        {
            int byteCount = 0;
            try
            {
                Encoding enc = GetServerEncoding(serverLocale);

                if (enc != null)
                {
                    byte[] byteArrayOfPropertyValue = enc.GetBytes(propValue);
                    if (byteArrayOfPropertyValue != null && byteArrayOfPropertyValue.Length > 0)
                    {
                        byteCount = byteArrayOfPropertyValue.Length;
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Debug(ex);
                throw new InvalidOperationException("Failed to get encoding for current culture.");
            }

            return byteCount;
        }

        /// <summary>
        /// Closes the window through its own dispatcher with BeginInvoke, so this can be called
        /// from any thread. The property is set to null only when the queued callback runs, not
        /// when this method returns.
        /// </summary>
        private void _CloseProgressWindow()
        {
            if (ProgressWindow != null)
            {
                ProgressWindow.Dispatcher.BeginInvoke(
                            new ThreadStart(
                                () =>
                                {
                                    ProgressWindow.Close();
                                    ProgressWindow = null;
                                }),
                                System.Windows.Threading.DispatcherPriority.Input,
                                null);
            }
        }

        /// <summary>
        /// Collects the child parts of each pane type hosted for this document and removes them
        /// with a single RemoveParts call. Any exception is logged and swallowed; because removal
        /// is the last step, a failure during the lookups leaves every pane in place.
        /// </summary>
        private void RemoveAssociatedTaskPanes()
        {
            _logger.Debug("removing taks panes for the associated document");
            try
            {
                List<IUIPart> taskPaneLst = new List<IUIPart>();
                IHostedUIPart rmTaskPaneHost = _apphost.GetHostedPart(_officeDoc, typeof(RMTaskPane));
                if (rmTaskPaneHost != null)
                {
                    _logger.Debug("RMTaskPane found");
                    taskPaneLst.Add(rmTaskPaneHost.ChildUIPart);
                }

                IHostedUIPart navigationTaskPaneHost = _apphost.GetHostedPart(_officeDoc, typeof(NavigationTaskPane));
                if (navigationTaskPaneHost != null)
                {
                    _logger.Debug("NavigationTaskPane found");
                    taskPaneLst.Add(navigationTaskPaneHost.ChildUIPart);
                }


                IHostedUIPart treeTaskPaneHost = _apphost.GetHostedPart(_officeDoc, typeof(TreeTaskPane));
                if (treeTaskPaneHost != null)
                {
                    _logger.Debug("TreeTaskPane found");
                    taskPaneLst.Add(treeTaskPaneHost.ChildUIPart);
                }

                IHostedUIPart advSrchTaskPaneHost = _apphost.GetHostedPart(_officeDoc, typeof(AdvancedSearchTaskPane));
                if (advSrchTaskPaneHost != null)
                {
                    _logger.Debug("AdvancedSearchTaskPane found");
                    taskPaneLst.Add(advSrchTaskPaneHost.ChildUIPart);
                }

                IHostedUIPart newPropTaskPaneHost = _apphost.GetHostedPart(_officeDoc, typeof(PropertiesTaskPane));
                if (newPropTaskPaneHost != null)
                {
                    _logger.Debug("PropertiesTaskPane found");
                    taskPaneLst.Add(newPropTaskPaneHost.ChildUIPart);
                }
                IHostedUIPart workflowPaneHost = _apphost.GetHostedPart(_officeDoc, typeof(WorkflowTaskPane));
                if (workflowPaneHost != null)
                {
                    _logger.Debug("WorkflowTaskPane found");
                    taskPaneLst.Add(workflowPaneHost.ChildUIPart);
                }
                IHostedUIPart markupPaneHost = _apphost.GetHostedPart(_officeDoc, typeof(Markup.UI.MarkupTaskPane));
                if (markupPaneHost != null)
                {
                    _logger.Debug("markupPane found");
                    taskPaneLst.Add(markupPaneHost.ChildUIPart);
                }
                _apphost.RemoveParts(taskPaneLst);

            }
            catch
            {
                _logger.Debug("error occured  while removing task panes");
            }
        }

        /// <summary>
        /// Sets the active content control as dirty.
        /// </summary>
        public void SetActiveContentCtlAsDirty()
        {
            if (_activeContentControl != null)
            {
                try
                {
                    object rangeStart = _activeContentControl.Range.End + 1;
                    object rangeEnd = _activeContentControl.Range.End + 1;
                    _officeDoc.Range(ref rangeStart, ref rangeEnd).Select();
                    bool cancel = false;
                    ContentControlOnExit(_activeContentControl, ref cancel);


                }
                catch (Exception ex)
                {
                    _logger.Debug("Failed to exit out of current content control.", ex);
                    throw;
                }
            }
        }
        #endregion

        #region private properties

        #endregion

        #region public properties
        /// <summary>
        /// Written by both the enter and the exit handlers, so it names the content control touched
        /// most recently.
        /// </summary>
        public string LastContentControlID { get; set; }
        #endregion
        #endregion

        #region private methods


        /// <summary>
        /// Returns true straight away when there are no modified objects. Otherwise the warning
        /// dialog decides: ShowObjects lists the conflicts and stops the save, OverwriteObjects
        /// adds "OverwriteObjects" to the caller's import options and continues, and cancelling the
        /// dialog stops the save. An accepted dialog with any other option continues without adding
        /// anything.
        /// </summary>
        private bool HandleOverWriteConflict(IList<ModifiedObject> modifiedObjects, ref IList<string> importOptions)
        {
            _logger.Debug("Start - Handle the overwrite conflict");
            bool continueSaving = true;
            if (modifiedObjects != null && modifiedObjects.Count > 0)
            {
                _logger.Debug("Found Overwrite objects, showing overwrite warning dialog");
                RMOverwriteWarnDialog overwriteWarnDialog = new RMOverwriteWarnDialog();
                bool? overwriteWarnDialogResult = overwriteWarnDialog.ShowDialog();

                if (overwriteWarnDialogResult.HasValue && overwriteWarnDialogResult.Value)
                {
                    _logger.Debug("User resolved the conflict by selecting the option in dialog");
                    switch (overwriteWarnDialog.OverwriteOption)
                    {
                        case OverwriteOptions.ShowObjects:
                            {
                                _logger.Debug("Option Selected: Show objects. Showing the list of overwrite/conflicting objects.");
                                string overwriteObjects = string.Empty;

                                OverwriteListDialog listDialog = new OverwriteListDialog();
                                listDialog.SetData(modifiedObjects);
                                listDialog.ShowDialog();
                                _logger.Debug("Stop Saving.");
                                continueSaving = false;
                                break;
                            }

                        case OverwriteOptions.OverwriteObjects:
                            {
                                _logger.Debug("Option Selected: Overwrite objects. Continue Saving.");
                                importOptions.Add("OverwriteObjects");
                                break;
                            }
                    }
                }
                else
                {
                    _logger.Debug("Stop Saving.");
                    continueSaving = false;
                }
            }

            _logger.Debug("End of handle overwrite conflict. Continue saving is " + continueSaving);

            return continueSaving;
        }

        /// <summary>
        /// Tears down the structure and document under the old model key, then loads the saved XML
        /// file into a new custom XML part and builds a fresh data provider on the document. The
        /// provider must exist before InitRepositories, because the repositories are handed that
        /// provider. LoadDocument must come before GetDocumentProperties, which reads the new
        /// model's export mode and next id. The baseline and saved flag are reset last.
        /// </summary>
        private void ReInitializeDocument(string filePath)
        {
            //re-initialize model objects to do a fresh load
            TcReqStructureService.DisposeStructure(_reqDocument.Key.ToString());
            TcReqWordDocumentService.DisconnectDocument(_reqDocument.Key.ToString());
            TextReader txtReader = null;
            try
            {
                txtReader = File.OpenText(filePath);
                // The whole file is read into one string; Type.Missing leaves the optional
                // schema-collection argument of CustomXMLParts.Add unset.
                _officeDoc.CustomXMLParts.Add(txtReader.ReadToEnd(), Type.Missing);
            }
            finally
            {
                // The reader is closed in finally, so the file handle is released even when adding
                // the XML part throws.
                if (txtReader != null)
                {
                    txtReader.Close();
                    txtReader.Dispose();
                }
            }
            if (_xmlDataProvider != null)
            {
                _xmlDataProvider.Dispose();
            }
            _xmlDataProvider = new TcReqWordXmlDataProvider(_officeDoc);
            InitRepositories();
            LoadDocument();
            GetDocumentProperties();
            ShowErrorInfo(true);
            LoadRMTaskPane(true);
            //Clear the undo buffer explicitly since manipulation of word content countrols are done 
            //programatically after initilization which can cause issues on performing undo operation
            _officeDoc.UndoClear();
            _numericValue = null;
            _saved = true;
        }

        /// <summary>
        /// Refreshes the RM task pane.
        /// </summary>
        private void RefreshTaskPane()
        {
            LoadRMTaskPane(true);
        }

        /// <summary>
        /// Initializes the repositories.
        /// </summary>
        private void InitRepositories()
        {
            TcReqWordDocumentService.InitRepositories(_xmlDataProvider, _officeDoc.FullName, this);
            TcReqStructureService.InitRepositorySource(_xmlDataProvider, _officeDoc.FullName, this);
        }

        /// <summary>
        /// Opens a non-modal dialog listing the model's load errors, only when showUI is true and
        /// there is at least one error.
        /// </summary>
        private void ShowErrorInfo(bool showUI)
        {
            if (_reqDocument != null)
            {
                if (_reqDocument.ErrorInfos != null && _reqDocument.ErrorInfos.Count > 0)
                {
                    if (showUI)
                    {
                        ErrorInformationDialog errorInformationUI = new ErrorInformationDialog();
                        errorInformationUI.SetErrorInformation(_reqDocument.ErrorInfos.ToList());
                        errorInformationUI.Show();
                    }
                }
            }
        }

        /// <summary>
        /// Structures the changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The System.Collections.Specialized.NotifyCollectionChangedEventArgs instance containing the event data.</param>
        private void StructureChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (this._exportMode.Equals("StructureWithContents") || this._exportMode.Equals("Preview"))
            {
                if (e.Action == NotifyCollectionChangedAction.Add)
                {
                    //Content control can be added only for one node at a time, so get only the first item
                    TcReqNode node = e.NewItems[0] as TcReqNode;
                    AdjustContentControls(node, e);
                }
                else if (e.Action == NotifyCollectionChangedAction.Remove)
                {
                    //List of items removed is getting incremented with each delete action and is synchronized wrongly.
                    //so get only the recently deleted one
                    TcReqNode node = e.OldItems[0] as TcReqNode;
                    SyncNodeDeletionInDocument(node);
                    PostNodeDeletion(node);
                }
                _saved = false;
            }
        }


        /// <summary>
        /// Gets the readonly prop sdt Ids - Ids of contentcontrol for readonly Text properties
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        public List<String> GetReadonlyPropSdtIDs(TcReqNode node)
        {
            IList<TcMetadataProperty> readonlyObjPropList = TcReqWordDocumentService.GetReadonlyObjectProperties(_reqDocument, node);

            List<String> readonlyObjPropNames = readonlyObjPropList.Select(e => e.PropertyName).ToList();

            if (readonlyObjPropList != null)
            {
                List<String> readonlyIDs = new List<string>();
                TcReqProperty tcProp = node.GetProperty("propsdt") as TcReqProperty;
                if (tcProp == null)
                {
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Unable to retrieve the property - propsdt");
                    }
                    throw new ArgumentNullException("tcProp");
                }

                IList<TcReqNodeProperty> propsdtIds = tcProp.Value as IList<TcReqNodeProperty>;

                try
                {
                    foreach (TcReqNodeProperty reqNodeProp in propsdtIds)
                    {
                        foreach (String propName in readonlyObjPropNames)
                        {
                            if (reqNodeProp.TcPropertyName == propName)
                            { readonlyIDs.Add(reqNodeProp.PropsdtId); }
                        }
                    }
                }
                catch (Exception e)
                {
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Error while retrieving readonly IDs", e);
                    }
                }

                return readonlyIDs;
            }
            else
            {
                _logger.Debug("There is no readonly Object Property name.");
                return null;
            }
        }

        /// <summary>
        /// Adjusts the content controls.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <param name="e">The System.Collections.Specialized.NotifyCollectionChangedEventArgs instance containing the event data.</param>
        private void AdjustContentControls(TcReqNode node, NotifyCollectionChangedEventArgs e)
        {
            if (_reqDocument != null && e.Action == NotifyCollectionChangedAction.Add)
            {
                AddContentControlWithStyles(node.Parent, node);
            }
        }

        /// <summary>
        /// Checks with duplicate node and handles the post deletion activity
        /// </summary>
        /// <param name="node"></param>
        private void PostNodeDeletion(TcReqNode node)
        {
            List<EntityBase> nodes;
            _logger.DebugFormat("Querying for duplicate node of :{0}", node.Key);
            nodes = TcReqWordDocumentService.GetDuplicateNodes(_reqDocument.Key.ToString(), node.Uid);

            //For a Delete action check with parent to see if unmark duplicate is still needed
            if (node.GetProperty("tcIsDuplicate").Value.ToString().Equals("true", StringComparison.InvariantCultureIgnoreCase))
            {
                List<EntityBase> pNodes = TcReqWordDocumentService.GetParentForDuplicateNode(_reqDocument.Key.ToString(), node.Uid);
                if (pNodes.Count > 0)
                {
                    return;
                }
            }

            if (nodes.Count > 0)
            {
                _logger.DebugFormat("Duplicate node found of node:{0}", node.Key);
                if (nodes[0] != null)
                {
                    // These properties hold "true" or "false" strings, which Convert.ToBoolean
                    // parses case-insensitively.
                    Boolean tcRevReleased = Convert.ToBoolean(nodes[0].GetProperty("tcRevReleased").Value);
                    Boolean tcRevLocked = Convert.ToBoolean(nodes[0].GetProperty("tcRevLocked").Value);
                    Boolean tcRevACLLocked = Convert.ToBoolean(nodes[0].GetProperty("tcRevACLLocked").Value);
                    Boolean tcIsDuplicate = Convert.ToBoolean(node.GetProperty("tcIsDuplicate").Value);

                    if (!tcRevReleased && !tcRevLocked && !tcRevACLLocked)
                    {
                        //when duplicate node is deleted, UNMARK duplicate to editable node
                        if (tcIsDuplicate)
                        {
                            node.SetExtraInfo("tcIsDuplicate", String.Empty);
                        }
                        ((TcReqNode)nodes[0]).SetExtraInfo("tcIsDuplicate", "UnMarkDuplicate");
                    }
                }
            }

            if (node.Children.Count > 0)
            {
                foreach (ITcReqTreeNode<TcReqNode> child in node.Children)
                {
                    TcReqNode c = child as TcReqNode;
                    PostNodeDeletion(c);
                }
            }
        }

        /// <summary>
        /// Applies only in the four structured or preview modes. The document is activated first so
        /// the window context obtained is this document's window, and the pane is then loaded or
        /// opened. With refresh set, the pane's tree is rebuilt. Any failure is logged and
        /// swallowed.
        /// </summary>
        public void LoadRMTaskPane(bool refresh)
        {
            try
            {
                if (_exportMode.Equals("StructureWithContents") ||
                    _exportMode.Equals("StructureOnly") ||
                    _exportMode.Equals("Preview")
                    || _exportMode.Equals("FlatFilePreview"))
                {
                    _officeDoc.Activate();

                    SelectionDataContext docContext = _apphost.GetWindowContext(_officeDoc);
                    IUIPart part = null;
                    UIPartVisualInfo uiPartVisualInfo = UIPartVisualInfo.MakeUIPartVisInfo(true, 300, 540, DockPosition.Left);

                    part = UIPartUtils.LoadOrOpenUIPart(typeof(RMTaskPane), uiPartVisualInfo, _apphost, docContext, _officeDoc);
                    if (refresh)
                    {
                        (((part as TcOfficePane).ChildUIPart) as RMTaskPane).RefreshTree();
                    }
                }
            }
            catch (Exception exc)
            {
                _logger.Error("Failed to launch RM task pane", exc);
            }
        }

        /// <summary>
        /// Gets the current meta data properties.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <returns></returns>
        private List<TcMetadataProperty> GetTemplateProperties(TcReqNode node)
        {
            List<TcMetadataProperty> tempProperties = new List<TcMetadataProperty>();

            //Get a template for the object type which is of the same type as specified node. 
            foreach (TcObjectTemplate ot in _reqDocument.ObjectTemplates)
            {
                if (node.ObjectTypeName.Equals(ot.ObjectType) && !ot.IsSpecTemplate)
                {
                    foreach (TcMetadataProperty tcProp in ot.TcTemplateProperties)
                    {
                        tempProperties.Add(tcProp);
                    }
                    break;
                }

            }
            //Get the template properties for the generic spec template when specific object type
            //is not present in the list of object templates
            if (tempProperties.Count == 0)
            {
                foreach (TcObjectTemplate ot in _reqDocument.ObjectTemplates)
                {
                    if (ot.ObjectType.Equals("SpecElementRevision"))
                    {
                        foreach (TcMetadataProperty tcProp in ot.TcTemplateProperties)
                        {
                            tempProperties.Add(tcProp);
                        }
                        break;
                    }
                }
            }
            return tempProperties;
        }

        /// <summary>
        /// Maps outline levels 1 to 9 to Heading 1 to Heading 9; body text and any other value map
        /// to Normal.
        /// </summary>
        private WdBuiltinStyle GetHeadingStyle(WdOutlineLevel outlineLevel)
        {
            WdBuiltinStyle headingStyle = WdBuiltinStyle.wdStyleNormal;
            switch (outlineLevel)
            {
                case WdOutlineLevel.wdOutlineLevel1:
                    headingStyle = WdBuiltinStyle.wdStyleHeading1;
                    break;
                case WdOutlineLevel.wdOutlineLevel2:
                    headingStyle = WdBuiltinStyle.wdStyleHeading2;
                    break;
                case WdOutlineLevel.wdOutlineLevel3:
                    headingStyle = WdBuiltinStyle.wdStyleHeading3;
                    break;
                case WdOutlineLevel.wdOutlineLevel4:
                    headingStyle = WdBuiltinStyle.wdStyleHeading4;
                    break;
                case WdOutlineLevel.wdOutlineLevel5:
                    headingStyle = WdBuiltinStyle.wdStyleHeading5;
                    break;
                case WdOutlineLevel.wdOutlineLevel6:
                    headingStyle = WdBuiltinStyle.wdStyleHeading6;
                    break;
                case WdOutlineLevel.wdOutlineLevel7:
                    headingStyle = WdBuiltinStyle.wdStyleHeading7;
                    break;
                case WdOutlineLevel.wdOutlineLevel8:
                    headingStyle = WdBuiltinStyle.wdStyleHeading8;
                    break;
                case WdOutlineLevel.wdOutlineLevel9:
                    headingStyle = WdBuiltinStyle.wdStyleHeading9;
                    break;
                case WdOutlineLevel.wdOutlineLevelBodyText:
                    headingStyle = WdBuiltinStyle.wdStyleNormal;
                    break;
            }
            return headingStyle;
        }

        /// <summary>
        /// Open XML outline levels are zero-based (0 is the top heading, 9 is body text), while
        /// WdOutlineLevel runs from 1 to 10 with 10 as body text, hence the +1 and the default of
        /// 10. Example: a style with w:outlineLvl 1 gives 2, that is wdOutlineLevel2. Styles are
        /// matched by StyleId, ignoring case, and a style without paragraph properties counts as
        /// body text.
        /// </summary>
        private WdOutlineLevel GetOutlineLevelFromStyleName(WordprocessingDocument doc, string styleName)
        {
            int outlineLevel = 10;
            StyleDefinitionsPart stylePart = doc.MainDocumentPart.StyleDefinitionsPart;

            foreach (OpenXmlElement ele in stylePart.Styles)
            {
                if (ele is Style)
                {
                    Style selectedStyle = (Style)ele;
                    if (selectedStyle.StyleId.Value.Equals(styleName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        if (selectedStyle.StyleParagraphProperties == null)
                        {
                            break;
                        }
                        if (selectedStyle.StyleParagraphProperties.OutlineLevel != null)
                        {
                            outlineLevel = selectedStyle.StyleParagraphProperties.OutlineLevel.Val.Value + 1;
                            break;
                        }
                        else
                        {
                            // The parent of StyleParagraphProperties is the style element itself,
                            // so this gathers the style's basedOn references; only the first one
                            // is followed, one level deep.
                            List<string> styleRef = selectedStyle.StyleParagraphProperties.Parent.Descendants<BasedOn>().Select(var => var.Val.Value).ToList();

                            //If no outline level, check base on
                            var custValue = styleRef.FirstOrDefault();
                            if (custValue == null)
                            { break; }

                            // A style that gets its level from its base style triggers the
                            // custom-template warning, at most once per operation.
                            if (_showMssgFlag)
                            {
                                _showMssgFlag = false;
                                string msg = L10NExtension.Lookup("custom_template_promote", "TcReqMgmt");
                                string dlgTitle = L10NExtension.Lookup("custtemp_promote_dlgtitle", "TcReqMgmt");
                                ShowUser.MsgBox.Show(msg, dlgTitle, MessageBoxButton.OK, MessageBoxImage.Warning);
                            }

                            try
                            {
                                // Looks up the base style by its styleId attribute and takes its
                                // first outline level. A missing base style or outline level
                                // throws here, and the catch logs it and leaves body text.
                                outlineLevel = stylePart.Styles.Elements<Style>().Where(v => v.GetAttribute("styleId", "http://schemas.openxmlformats.org/wordprocessingml/2006/main").Value.Equals(custValue)).FirstOrDefault().
                                            Descendants<OutlineLevel>().FirstOrDefault().Val.Value + 1;
                                break;
                            }
                            catch (Exception ex)
                            {
                                _logger.Error("Unable to reteive outlinelevel value in custom style", ex);
                                break;
                            }
                        }
                    }
                }
            }

            Enum.Parse(typeof(WdOutlineLevel), outlineLevel.ToString());
            return (WdOutlineLevel)outlineLevel;
        }

        /// <summary>
        /// Takes a zero-based Open XML outline level. Level 9 returns the style whose display name
        /// is "Normal" and skips every other style; any other level returns the first style whose
        /// own paragraph properties carry that level. When nothing matches, null is returned.
        /// </summary>
        private Style GetStyleFromOutlineLevel(WordprocessingDocument doc, Int32 outlineLevel)
        {
            Style styleToReturn = null;
            StyleDefinitionsPart stylePart = doc.MainDocumentPart.StyleDefinitionsPart;

            foreach (OpenXmlElement ele in stylePart.Styles)
            {
                if (ele is Style)
                {
                    Style selectedStyle = (Style)ele;
                    if (outlineLevel == 9)
                    {
                        if (selectedStyle.StyleName.Val.Value.Equals("Normal", StringComparison.InvariantCultureIgnoreCase))
                        {
                            styleToReturn = selectedStyle;
                            break;
                        }
                        else
                        {
                            continue;
                        }
                    }
                    if (selectedStyle.StyleParagraphProperties != null &&
                        selectedStyle.StyleParagraphProperties.OutlineLevel != null &&
                        selectedStyle.StyleParagraphProperties.OutlineLevel.Val.Value == outlineLevel)
                    {
                        styleToReturn = selectedStyle;
                        break;
                    }
                }
            }
            return styleToReturn;
        }

        /// <summary>
        /// Moves one level deeper: Normal becomes Heading 1 and Heading 1 to 8 become the next
        /// heading. Heading 9 and any other style give Normal.
        /// </summary>
        private WdBuiltinStyle GetNextHeadingStyle(WdBuiltinStyle headingStyle)
        {
            WdBuiltinStyle newHeadingStyle = WdBuiltinStyle.wdStyleNormal;
            switch (headingStyle)
            {
                case WdBuiltinStyle.wdStyleHeading1:
                    newHeadingStyle = WdBuiltinStyle.wdStyleHeading2;
                    break;
                case WdBuiltinStyle.wdStyleHeading2:
                    newHeadingStyle = WdBuiltinStyle.wdStyleHeading3;
                    break;
                case WdBuiltinStyle.wdStyleHeading3:
                    newHeadingStyle = WdBuiltinStyle.wdStyleHeading4;
                    break;
                case WdBuiltinStyle.wdStyleHeading4:
                    newHeadingStyle = WdBuiltinStyle.wdStyleHeading5;
                    break;
                case WdBuiltinStyle.wdStyleHeading5:
                    newHeadingStyle = WdBuiltinStyle.wdStyleHeading6;
                    break;
                case WdBuiltinStyle.wdStyleHeading6:
                    newHeadingStyle = WdBuiltinStyle.wdStyleHeading7;
                    break;
                case WdBuiltinStyle.wdStyleHeading7:
                    newHeadingStyle = WdBuiltinStyle.wdStyleHeading8;
                    break;
                case WdBuiltinStyle.wdStyleHeading8:
                    newHeadingStyle = WdBuiltinStyle.wdStyleHeading9;
                    break;
                case WdBuiltinStyle.wdStyleNormal:
                    newHeadingStyle = WdBuiltinStyle.wdStyleHeading1;
                    break;
            }
            return newHeadingStyle;
        }

        /// <summary>
        /// Moves one level up: Heading 2 to 9 become the previous heading. Heading 1, Normal and
        /// any other style give Normal.
        /// </summary>
        private WdBuiltinStyle GetPreviousHeadingStyle(WdBuiltinStyle headingStyle)
        {
            WdBuiltinStyle newHeadingStyle = WdBuiltinStyle.wdStyleNormal;
            switch (headingStyle)
            {

                case WdBuiltinStyle.wdStyleHeading2:
                    newHeadingStyle = WdBuiltinStyle.wdStyleHeading1;
                    break;
                case WdBuiltinStyle.wdStyleHeading3:
                    newHeadingStyle = WdBuiltinStyle.wdStyleHeading2;
                    break;
                case WdBuiltinStyle.wdStyleHeading4:
                    newHeadingStyle = WdBuiltinStyle.wdStyleHeading3;
                    break;
                case WdBuiltinStyle.wdStyleHeading5:
                    newHeadingStyle = WdBuiltinStyle.wdStyleHeading4;
                    break;
                case WdBuiltinStyle.wdStyleHeading6:
                    newHeadingStyle = WdBuiltinStyle.wdStyleHeading5;
                    break;
                case WdBuiltinStyle.wdStyleHeading7:
                    newHeadingStyle = WdBuiltinStyle.wdStyleHeading6;
                    break;
                case WdBuiltinStyle.wdStyleHeading8:
                    newHeadingStyle = WdBuiltinStyle.wdStyleHeading7;
                    break;
                case WdBuiltinStyle.wdStyleHeading9:
                    newHeadingStyle = WdBuiltinStyle.wdStyleHeading8;
                    break;
            }
            return newHeadingStyle;
        }

        /// <summary>
        /// Reads the model that LoadDocument stored under this document's path and records the root
        /// node's Uid and display name in the most-recently-used list, then persists the list.
        /// Failures are only logged, so opening the document is never aborted because of this step.
        /// </summary>
        private void AddDocumentToMRUList()
        {
            try
            {
                _logger.Debug("Adding specification to MRU.");
                if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(_officeDoc.FullName))
                {
                    TcReqDocument reqDocument = TcReqUserSession.Instance.ReqDocuments[_officeDoc.FullName] as TcReqDocument;

                    if (reqDocument != null && reqDocument.RequirementStructure != null && reqDocument.RequirementStructure.RootNode != null)
                    {
                        string requirementName = reqDocument.RequirementStructure.RootNode.DisplayName;
                        UserSettingsHelper.AddToMRU(reqDocument.RequirementStructure.RootNode.Uid, requirementName);
                        _logger.Debug("Saving specification in isolated storage.");
                        UserSettingsHelper.SaveMRU();
                    }
                }

            }
            catch (Exception ex)
            {
                _logger.Debug("Unable to save document to MRU", ex);
            }
        }

        /// <summary>
        /// Content locking would block the font change, so contents are unlocked, the range is
        /// shown in red italic strikethrough, and the original lock state is put back. COM errors
        /// are logged and swallowed.
        /// </summary>
        private void MarkContentControlAsDeleted(ContentControl cc)
        {
            try
            {
                bool hasLockContents = cc.LockContents;

                cc.LockContents = false;

                cc.Range.Font.Color = WdColor.wdColorRed;
                cc.Range.Font.Italic = 1;
                cc.Range.Font.StrikeThrough = 1;

                cc.LockContents = hasLockContents;
            }
            catch (COMException ce)
            {
                _logger.Debug("Could not mark the content control for deletion", ce);
            }
        }

        /// <summary>
        /// method to unmark the content control as deleted
        /// </summary>
        /// <param name="cc"></param>
        private void MarkContentControlAsUnDeleted(ContentControl cc)
        {
            try
            {
                cc.Range.Font.Color = WdColor.wdColorAutomatic;
                cc.Range.Font.Italic = 0;
                cc.Range.Font.StrikeThrough = 0;
            }
            catch (COMException ce)
            {
                _logger.Debug("Could not mark the content control for undeletion", ce);
            }
        }

        /// <summary>
        /// Appends the child to document part.
        /// </summary>
        /// <param name="wordDoc">The word doc.</param>
        /// <param name="childBlock">The child block.</param>
        private string AppendChildToDocumentPart(WordprocessingDocument wordDoc, OpenXmlElement childBlock)
        {
            if (wordDoc == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("wordDoc cannot be null for this operation.");
                }

                throw new ArgumentNullException("wordDoc");
            }

            if (childBlock == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("childBlock cannot be null for this operation.");
                }

                throw new ArgumentNullException("childBlock");
            }

            _logger.Debug("Appending child SDT block to Word Processing document.");
            wordDoc.MainDocumentPart.Document.Body.AppendChild(childBlock);

            _logger.Debug("Saving Word Processing document.");
            wordDoc.MainDocumentPart.Document.Save();
            wordDoc.Package.Flush();

            _logger.Debug("Converting Word Package to Flat OPC.");
            return (OpcHelper.OpcToFlatOpc(wordDoc.Package).ToString());
        }

        /// <summary>
        /// Gets the prop SDT ID.
        /// </summary>
        /// <param name="nodeKey">The node key.</param>
        /// <returns></returns>
        private string GetPropSdtID(string nodeKey)
        {
            if (string.IsNullOrEmpty(nodeKey))
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("nodeKey cannot be null for this operation.");
                }

                throw new ArgumentNullException("nodeKey");
            }

            _logger.DebugFormat("Querying for Prop Sdt Id on node:{0}", nodeKey);
            TcReqNodeProperty nodeProperty = TcReqModelCache.Instance.GetCachedModelObject<TcReqNode>(nodeKey, _reqDocument.Key.ToString()).GetNodePropertyById(nodeKey);
            if (nodeProperty != null)
            {
                return nodeProperty.PropsdtId;
            }
            return null;
        }

        /// <summary>
        /// Caches under the document key and the node key, so any later lookup by key must use the
        /// node's current Key.
        /// </summary>
        private void AddNodeToCache(TcReqNode node)
        {
            _logger.DebugFormat("Caching node {0}", node.ToString());
            TcReqModelCache.Instance.CacheTheModelObject(this._reqDocument.Key.ToString(), node.Key.ToString(), node);
        }

        /// <summary>
        /// Sets the prop SDT ID.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <param name="propSdtIds">The prop SDT ids.</param>
        private void SetPropSdtID(TcReqNode node, IList<int> propSdtIds)
        {
            if (node == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("node cannot be null for this operation.");
                }

                throw new ArgumentNullException("node");
            }

            if (propSdtIds == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("propSdtId cannot be null or empty for this operation.");
                }

                throw new ArgumentNullException("propSdtId");
            }
            _logger.DebugFormat("Assigning prop SDT Id to node {0}", node.ToString());
            int index = 0;
            foreach (TcReqNodeProperty nodeProperty in (((node.GetProperty("propsdt") as TcReqProperty).Value) as IList<TcReqNodeProperty>))
            {
                nodeProperty.PropsdtId = propSdtIds[index].ToString();
                index++;
            }
        }

        /// <summary>
        /// Sets the obj SD tID.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <param name="objSdtID">The obj SD tID.</param>
        private void SetObjSdtID(TcReqNode node, string objSdtID)
        {
            if (node == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("node cannot be null for this operation.");
                }

                throw new ArgumentNullException("node");
            }

            if (string.IsNullOrEmpty(objSdtID))
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("objSdtID cannot be null or empty for this operation.");
                }

                throw new ArgumentNullException("objSdtID");
            }

            _logger.DebugFormat("Assigning Obj SDT Id to node {0}", node.ToString());
            node.SetProperty("id", objSdtID);
            node.Key = objSdtID;

            AddNodeToCache(node);
        }

        /// <summary>
        /// Calculates the destination range for promote.
        /// </summary>
        /// <param name="nodeKey">The node key.</param>
        /// <returns></returns>
        private Range CalculateDestinationRangeForPromote(string nodeKey)
        {
            if (string.IsNullOrEmpty(nodeKey))
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("nodeKey cannot be null for this operation.");
                }

                throw new ArgumentNullException("nodeKey");
            }
            TcReqNode node = TcReqModelCache.Instance.GetCachedModelObject<TcReqNode>(nodeKey, _reqDocument.Key.ToString());
            TcReqNode lastChild = null;

            //Find the where to place this paragraph at or before the end off parent's last child
            //If it's a lone child then check for region after node container(SDT block)
            //Otherwise get the den of the node's previous element
            TcReqNode topParentNode = null;
            if (node.Parent.Children.Count > 1)
            {
                int nodeIndex = node.Parent.Children.IndexOf(node);
                topParentNode = node.Parent.Children[nodeIndex - 1] as TcReqNode;
                // The previous sibling's subtree ends with its deepest last descendant, so
                // inserting after that keeps the whole subtree ahead of the moved control.
                lastChild = GetLastChild(topParentNode);
            }
            else
            {
                lastChild = node.Parent;
            }

            object key = lastChild.Key;
            Range range = InsertParagraphAtRange(key).Range;

            return range;
        }

        /// <summary>
        /// Calculates the destination range for demote.
        /// </summary>
        /// <param name="nodeKey">The node key.</param>
        /// <returns></returns>
        private Range CalculateDestinationRangeForDemote(string nodeKey)
        {
            if (string.IsNullOrEmpty(nodeKey))
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("nodeKey cannot be null for this operation.");
                }

                throw new ArgumentNullException("nodeKey");
            }
            TcReqNode node = TcReqModelCache.Instance.GetCachedModelObject<TcReqNode>(nodeKey, _reqDocument.Key.ToString());
            TcReqNode lastChild = null;
            if (node.Parent.Children.Count > 1)
            {
                TcReqNode topParentNode = node.Parent.Children[node.Parent.Children.Count - 2] as TcReqNode;
                lastChild = GetLastChild(topParentNode);
            }
            else
            {
                lastChild = node.Parent;
            }
            object key = lastChild.Key;
            Range range = InsertParagraphAtRange(key).Range;

            return range;
        }

        /// <summary>
        /// Calculates the destination range for move.
        /// </summary>
        /// <param name="nodeKey">The node key.</param>
        /// <param name="Direction">The direction.</param>
        /// <returns></returns>
        private Range CalculateDestinationRangeForMove(string nodeKey, Direction direction)
        {
            if (string.IsNullOrEmpty(nodeKey))
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("nodeKey cannot be null for this operation.");
                }

                throw new ArgumentNullException("nodeKey");
            }
            TcReqNode newNode = null;
            TcReqNode node = TcReqModelCache.Instance.GetCachedModelObject<TcReqNode>(nodeKey, _reqDocument.Key.ToString());

            int index = node.Parent.Children.IndexOf(node);

            switch (direction)
            {
                case Direction.Up:
                    //Get the sibling node placed after this node
                    newNode = node.Parent.Children[index + 1] as TcReqNode;
                    object key = newNode.Key;
                    //Get the range before the sibling node
                    return InsertParagraphBeforeRange(key).Range;
                case Direction.Down:
                    //Get the sibling node and if this node has children, get the last child
                    newNode = node.Parent.Children[index - 1] as TcReqNode;
                    key = GetLastChild(newNode).Key;
                    //Get the range after the end of last child of a previous sibling
                    return InsertParagraphAtRange(key).Range;
            }

            return null;
        }

        /// <summary>
        /// Performs the promote in document.
        /// </summary>
        /// <param name="nodeKey">The node key.</param>
        private void PerformPromoteInDocument(object nodeKey)
        {
            if (nodeKey == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("nodeKey cannot be null for this operation.");
                }

                throw new ArgumentNullException("nodeKey");
            }
            _logger.Debug("Performing demote operation on content control.");
            Range destinationRange = CalculateDestinationRangeForPromote(nodeKey.ToString());
            Range srcRange = CalculateContentControlRange(nodeKey, true);

            using (WordprocessingDocument wordDoc = WordprocessingDocument.Open(OpcHelper.GetPackageStreamFromRange(srcRange), true))
            {
                // The deep clone keeps the original SDT blocks after the live body is emptied; its
                // first child is the body the blocks are read from.
                var sourceclone = wordDoc.MainDocumentPart.Document.CloneNode(true);
                wordDoc.MainDocumentPart.Document.Body.RemoveAllChildren<SdtBlock>();
                wordDoc.MainDocumentPart.Document.Save();
                wordDoc.Package.Flush();
                var source = OpcHelper.OpcToFlatOpc(wordDoc.Package);
                source_openxml = source.ToString();
                List<SdtBlock> sourceControls = sourceclone.FirstChild.Elements<SdtBlock>().ToList();

                // Set just before the loop so a custom style met while restyling produces one
                // warning for this operation.
                _showMssgFlag = true;
                foreach (SdtBlock sourceControl in sourceControls)
                {
                    SdtBlock newSdt = new SdtBlock(sourceControl.OuterXml);
                    List<Paragraph> values = newSdt.Descendants<Paragraph>().ToList<Paragraph>();

                    //Since this is promote operation, there will be only one top parent, so get only head of paragraph values
                    ApplyPreviousHeaderStyle(values[0], wordDoc);
                    openxml = AppendChildToDocumentPart(wordDoc, newSdt);
                }
            }

            // Locked child controls would block InsertXML from replacing the range, so they are
            // unlocked before the two inserts. The source is erased before the destination
            // receives the content.
            UnlockChildControlsDeep(nodeKey);
            srcRange.InsertXML(source_openxml, ref oMissing);
            destinationRange.InsertXML(openxml, ref oMissing);
            _logger.Debug("Content control promoted successfully");
        }

        /// <summary>
        /// Performs the demote in document.
        /// </summary>
        /// <param name="nodeKey">The node key.</param>
        private void PerformDemoteInDocument(object nodeKey)
        {
            if (nodeKey == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("nodeKey cannot be null for this operation.");
                }

                throw new ArgumentNullException("nodeKey");
            }

            _logger.Debug("Performing demote operation on content control.");
            Range destinationRange = CalculateDestinationRangeForDemote(nodeKey.ToString());
            Range srcRange = CalculateContentControlRange(nodeKey, true);

            _logger.Debug("Getting package stream of a range.");
            using (WordprocessingDocument wordDoc = WordprocessingDocument.Open(OpcHelper.GetPackageStreamFromRange(srcRange), true))
            {
                var sourceclone = wordDoc.MainDocumentPart.Document.CloneNode(true);
                wordDoc.MainDocumentPart.Document.Body.RemoveAllChildren<SdtBlock>();
                wordDoc.MainDocumentPart.Document.Save();
                wordDoc.Package.Flush();
                var source = OpcHelper.OpcToFlatOpc(wordDoc.Package);
                source_openxml = source.ToString();
                List<SdtBlock> sourceControls = sourceclone.FirstChild.Elements<SdtBlock>().ToList();

                _showMssgFlag = true;
                foreach (SdtBlock sourceControl in sourceControls)
                {
                    SdtBlock newSdt = new SdtBlock(sourceControl.OuterXml);
                    List<Paragraph> values = newSdt.Descendants<Paragraph>().ToList<Paragraph>();

                    //Since this is demote operation, there will be only one top parent, so get only head of paragraph values
                    ApplyNextHeaderStyle(values[0], wordDoc);
                    openxml = AppendChildToDocumentPart(wordDoc, newSdt);
                }
            }

            UnlockChildControlsDeep(nodeKey);
            srcRange.InsertXML(source_openxml, ref oMissing);
            destinationRange.InsertXML(openxml, ref oMissing);
            _logger.Debug("Content control demoted successfully");
        }

        /// <summary>
        /// Performs the cut paste in document.
        /// </summary>
        /// <param name="sourcenodeKey">The sourcenodekey.</param>
        /// <param name="destnodeKey">The destination node key.</param>
        private void PerformCutPasteInDocument(object sourcenodeKey, object destnodeKey, object destnodeLastChildKey)
        {
            if (sourcenodeKey == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("sourcenodeKey cannot be null for this operation.");
                }

                throw new ArgumentNullException("sourcenodeKey");
            }

            if (destnodeKey == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("destnodeKey cannot be null for this operation.");
                }

                throw new ArgumentNullException("destnodeKey");
            }

            _logger.Debug("Performing cut paste operation on content control.");
            Range srcRange = CalculateContentControlRange(sourcenodeKey, true);
            Range destinationRange = InsertParagraphAtRange(destnodeLastChildKey).Range;

            _logger.Debug("Getting package stream of a range.");
            object destpropsdtID = GetPropSdtID(destnodeKey.ToString());
            object destStyleName = GetCurrentHeadeStyle(destpropsdtID);
            using (WordprocessingDocument wordDoc = WordprocessingDocument.Open(OpcHelper.GetPackageStreamFromRange(srcRange), true))
            {
                var sourceclone = wordDoc.MainDocumentPart.Document.CloneNode(true);
                wordDoc.MainDocumentPart.Document.Body.RemoveAllChildren<SdtBlock>();
                wordDoc.MainDocumentPart.Document.Save();
                wordDoc.Package.Flush();
                var source = OpcHelper.OpcToFlatOpc(wordDoc.Package);

                source_openxml = source.ToString();
                List<SdtBlock> sourceControls = sourceclone.FirstChild.Elements<SdtBlock>().ToList();
                List<Paragraph> sourceParas = sourceControls[0].Descendants<Paragraph>().ToList();

                //Apply same style as destination node to source top level node
                ApplyParagraphHeaderStyle((WdBuiltinStyle)destStyleName, sourceParas[0], wordDoc);

                //Apply next style to all its immediate child nodes
                ApplyNextHeaderStyle(sourceParas[0], wordDoc);

                SdtBlock newSdt = new SdtBlock(sourceControls[0].OuterXml);
                openxml = AppendChildToDocumentPart(wordDoc, newSdt);

                if (sourceControls.Count > 1)
                {
                    for (int i = 1; i < sourceControls.Count; i++)
                    {
                        SdtBlock sdBlock = sourceControls[i];
                        // The first SdtId in the block is its own control id, which is also the
                        // node's cache key.
                        Int32 sdBlockId = (Int32)sdBlock.Descendants<SdtId>().FirstOrDefault().Val;
                        TcReqNode parentNode = TcReqModelCache.Instance.GetCachedModelObject<TcReqNode>(sdBlockId.ToString(), _reqDocument.Key.ToString()).Parent;
                        //Get parent node corresponding to this particular content control
                        Int32 parentKey = Convert.ToInt32(parentNode.Key);
                        //Find node in wordprocessing document matching this key
                        List<Paragraph> values = sourceControls.Where(ele =>
                            (Int32)ele.Descendants<SdtId>().FirstOrDefault().Val == parentKey)
                            .FirstOrDefault().Descendants<Paragraph>().ToList<Paragraph>();

                        if (values[0].ParagraphProperties != null)
                        {
                            //Add default 'Normal' style if none exists
                            if (values[0].ParagraphProperties.ParagraphStyleId == null)
                            {
                                // Paragraphs without a style are given "Normal", which resolves to
                                // body text and therefore to Heading 1 for the child.
                                values[0].ParagraphProperties.ParagraphStyleId = new ParagraphStyleId() { Val = "Normal" };
                            }
                            // Example: if the parent block's first paragraph is Heading2 (outline
                            // level 1 in the package), this gives wdOutlineLevel2 and Heading 2,
                            // so the child paragraph becomes Heading 3.
                            WdOutlineLevel outlineLevel = GetOutlineLevelFromStyleName(wordDoc, values[0].ParagraphProperties.ParagraphStyleId.Val.Value);
                            WdBuiltinStyle currentSourceStyle = GetHeadingStyle(outlineLevel);

                            //Apply next style
                            WdBuiltinStyle nextStyle = GetNextHeadingStyle(currentSourceStyle);

                            List<Paragraph> childParas = sdBlock.Descendants<Paragraph>().ToList();
                            ApplyParagraphHeaderStyle(nextStyle, childParas[0], wordDoc);
                        }

                        SdtBlock newSdt1 = new SdtBlock(sdBlock.OuterXml);
                        openxml = AppendChildToDocumentPart(wordDoc, newSdt1);
                    }
                }
            }

            UnlockChildControlsDeep(sourcenodeKey);
            srcRange.InsertXML(source_openxml, ref oMissing);
            destinationRange.InsertXML(openxml, ref oMissing);
            _logger.Debug("Cut-Pasted new content control successfully");
        }

        /// <summary>
        /// Performs the move in document.
        /// </summary>
        /// <param name="source_index">The source node key.</param>
        /// <param name="direction">The direction.</param>
        private void PerformMoveInDocument(object source_index, Direction direction)
        {
            if (source_index == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("source_index cannot be null for this operation.");
                }

                throw new ArgumentNullException("source_index");
            }

            _logger.Debug("Performing move operation on content control.");
            Range destinationRange = CalculateDestinationRangeForMove(source_index.ToString(), direction);
            Range srcRange = CalculateContentControlRange(source_index, true);

            _logger.Debug("Getting package stream of a range.");
            using (WordprocessingDocument wordDoc = WordprocessingDocument.Open(OpcHelper.GetPackageStreamFromRange(srcRange), true))
            {
                var sourceclone = wordDoc.MainDocumentPart.Document.CloneNode(true);
                wordDoc.MainDocumentPart.Document.Body.RemoveAllChildren<SdtBlock>();
                wordDoc.MainDocumentPart.Document.Save();
                wordDoc.Package.Flush();
                var source = OpcHelper.OpcToFlatOpc(wordDoc.Package);
                source_openxml = source.ToString();

                foreach (SdtBlock sourceControl in sourceclone.FirstChild.Elements<SdtBlock>().ToList())
                {
                    SdtBlock newSdt = new SdtBlock(sourceControl.OuterXml);
                    openxml = AppendChildToDocumentPart(wordDoc, newSdt);
                }
            }

            UnlockChildControlsDeep(source_index);
            srcRange.InsertXML(source_openxml, ref oMissing);
            destinationRange.InsertXML(openxml, ref oMissing);
            _logger.Debug("Moved content control successfully");
        }

        #region demote-moved-nodes
        /// <summary>
        /// Gives a copied container and every SDT element inside it fresh ids from RandWord.
        /// Example: with nextId 7010 and three nested elements, the container gets 7011 and the
        /// nested ones 7012, 7013 and 7014, so tempId becomes [7012, 7013, 7014]. Content-locked
        /// elements are relaxed to SdtLocked first.
        /// </summary>
        private void AssignNewSdtIds(TcReqNode nodeEntity, SdtBlock container)
        {
            if (container == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("container cannot be null for this operation.");
                }

                throw new ArgumentNullException("container");
            }

            _logger.Debug("Assigning new ids to SDT block.");

            tempNewCntContrlId = RandWord();
            container.SdtProperties.GetFirstChild<SdtId>().Val = tempNewCntContrlId;

            // Looks up the template for the node's object type.
            TcObjectTemplate ot = _reqDocument.ObjectTemplates.Where(v => v.ObjectType.Equals(nodeEntity.ObjectTypeName)).FirstOrDefault();
            TcMetadataProperty objNameProp = ot.TcTemplateProperties.Where(v => v.PropertyName.Equals("object_name")).FirstOrDefault();

            UnlockAllSdtContentElements(container);
            // Cleared here so the positional mapping done later by SetPropSdtID sees only this
            // container's ids.
            tempId.Clear();

            if (objNameProp == null)
            {
                objNameProp = ot.TcTemplateProperties.FirstOrDefault();
            }

            // Descendants excludes the container itself, whose id was set above, and visits nested
            // controls in document order.
            IEnumerable<SdtElement> sdtElements = container.Descendants<SdtElement>();
            if (sdtElements != null)
            {
                foreach (SdtElement item in sdtElements)
                {
                    int tempPrpCntrlId = RandWord();
                    item.SdtProperties.GetFirstChild<SdtId>().Val = tempPrpCntrlId;
                    tempId.Add(tempPrpCntrlId);
                }
            }
            else
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("sdtElement cannot be null for this operation.");
                }

                throw new ArgumentNullException("sdtElement");
            }
        }

        /// <summary>
        /// Changes contentLocked to sdtLocked on every nested element, which lets the contents be
        /// edited while keeping each control from being deleted. Other lock values are left alone.
        /// </summary>
        private static void UnlockAllSdtContentElements(SdtBlock container)
        {
            foreach (var sdtElement in container.Descendants<SdtElement>().ToList())
            {
                if (sdtElement.SdtProperties != null)
                {
                    Lock contentsControlLock = sdtElement.SdtProperties.ChildElements.First<Lock>();
                    if (contentsControlLock != null && contentsControlLock.Val == LockingValues.ContentLocked)
                    {
                        _logger.Debug("Unlock content element");
                        contentsControlLock.Val = LockingValues.SdtLocked;
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the content control.
        /// </summary>
        /// <param name="index">The index.</param>
        private void DeleteContentControl(object index, bool withchild)
        {
            if (index == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("index cannot be null for this operation.");
                }

                throw new ArgumentNullException("index");
            }

            _logger.Debug("Deleting content control.");
            Range srcRange = CalculateContentControlRange(index, withchild);
            using (WordprocessingDocument wordDoc = WordprocessingDocument.Open(OpcHelper.GetPackageStreamFromRange(srcRange), true))
            {
                wordDoc.MainDocumentPart.Document.RemoveAllChildren();
                wordDoc.MainDocumentPart.Document.Save();
                wordDoc.Package.Flush();
                var convertobj = OpcHelper.OpcToFlatOpc(wordDoc.Package);
                openxml = convertobj.ToString();
            }

            srcRange.InsertXML(openxml, ref oMissing);
            _logger.Debug("Deleted content control.");
        }

        #endregion

        #region helper-methods

        /// <summary>
        /// Gets the last child.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <returns></returns>
        private TcReqNode GetLastChild(TcReqNode parent)
        {
            if (parent.Children.Count > 0)
            {
                //Get the last node of this top parent for which drop is made
                TcReqNode nodeToGet = parent.Children[parent.Children.Count - 1] as TcReqNode;
                return GetLastChild(nodeToGet);
            }
            return parent;
        }


        /// <summary>
        /// Gets the before target node.
        /// </summary>
        /// <param name="selectednode">The selectednode.</param>
        /// <returns></returns>
        private TcReqNode GetBeforeTargetNode(TcReqNode selectednode)
        {
            if (selectednode == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("selectednode cannot be null for this operation.");
                }

                throw new ArgumentNullException("selectednode");
            }

            TcReqNode targetNode = selectednode;
            //This check is done as the model has a target node also as first child of its children node and
            //this target node can't be calculated by this approach of inserting content before it.
            if (selectednode.Children.Count > 1)
            {
                // With two or more children, the second-to-last child is returned; otherwise the
                // node itself.
                targetNode = (TcReqNode)selectednode.Children[selectednode.Children.Count - 2];
            }
            return targetNode;
        }

        #endregion

        /// <summary>
        /// Commits local edits through the online behavior with the "SyncDocument" import option.
        /// isDocClosed is false, so the completion handler reinitializes the document from the
        /// returned XML. _saving covers only the span of the SaveToTeamcenter call.
        /// </summary>
        private void CommitMyChangesTeamcenter()
        {
            _logger.Debug("Calling method to get changes from teamcenter");
            _saving = true;
            ConcreteSaveBehavior = new ReqOnlineDocumentSaveBehavior();
            ConcreteSaveBehavior.ReqDocumentModel = ReqDocument;
            ConcreteSaveBehavior.WordDocument = WordDocument;
            ConcreteSaveBehavior.ImportOptions = new List<string>() { "SyncDocument" };
            SaveToTeamcenter(false);
            _saving = false;
        }

        /// <summary>
        /// The close question is asked before exporting so the answer is known up front. The latest
        /// structure with contents is exported to a file and opened. A Yes answer queues closing
        /// this document on the application dispatcher, so it runs after this method returns,
        /// provided no exception was thrown. File-transfer errors show a message, other errors are
        /// logged, and the progress window is closed in every case.
        /// </summary>
        private void IgnoreMyChangesAndTakeLatestTeamcenter()
        {
            _logger.Debug("Call method to get changes from teamcenter");
            string exportedFilePath = string.Empty;
            string rootNodeUid = _reqDocument.RequirementStructure.RootNode.Uid;
            string closeMessage = L10NExtension.Lookup("Sync_Dlg_Close", "TcReqMgmt");
            string closeTitle = L10NExtension.Lookup("Dlg_Title", "TcReqMgmt");
            DialogResult closeResult = MessageBox.Show(closeMessage, closeTitle, MessageBoxButtons.YesNo);

            if (ProgressWindow == null)
            {
                ProgressWindow = new SaveProgress();
            }
            ProgressWindow.Message = L10NExtension.Lookup("Sync_Exp_Msg", "TcReqMgmt");
            ProgressWindow.ShowActivated = true;
            ProgressWindow.Show();

            try
            {
                if (TcSoaCommunicationService.ExportDocument("StructureWithContents", rootNodeUid, false, string.Empty, ref exportedFilePath, false))
                {
                    FileHelper.LaunchFile(_apphost, exportedFilePath);
                }

                if (closeResult == DialogResult.Yes)
                {
                    System.Windows.Application.Current.Dispatcher.BeginInvoke(
                        new ThreadStart(
                            () =>
                            {
                                CloseAndDisposeDocument(true);
                            }),
                        null);
                }
            }
            catch (Teamcenter.Soa.Internal.Client.FMSException)
            {
                MessageBox.Show(L10NExtension.Lookup("file_fmsclientstartuperror", "TcFxBase"), L10NExtension.Lookup("file_errorcaption", "TcDocMgmt"));
            }
            catch (Exception)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("An exception occurred during exporting latest document revision.");
                }
            }
            finally
            {
                _CloseProgressWindow();
            }
        }
        #endregion

        #region public methods

        #region properties

        /// <summary>
        /// Determines whether the current specification is checked out to teamcenter
        /// </summary>
        /// <returns>
        ///   <c>true</c> if [is offline saved document]; otherwise, <c>false</c>.
        /// </returns>
        public bool IsOfflineSavedDocument()
        {
            try
            {
                return ReqDocument.CustomDocProperties.IsTcSavedDoc;
            }
            catch (Exception ex)
            {
                _logger.Debug("Exception while querying custom document property", ex);
            }
            return false;
        }

        /// <summary>
        /// Exact, case-sensitive comparisons; _exportMode must not be null for these calls.
        /// </summary>
        public bool isPrevewDocument()
        {
            if (this._exportMode.Equals("Preview"))
            { return true; }

            return false;
        }

        public bool isLiveOnlyDocument()
        {
            if (this._exportMode.Equals("Live"))
            { return true; }

            return false;
        }

        public bool isFlatFilePrevewDocument()
        {
            if (this._exportMode.Equals("FlatFilePreview"))
            { return true; }

            return false;
        }

        /// <summary>
        /// True only when a data provider exists and reports its data source as valid.
        /// </summary>
        public bool IsTcReqDocument()
        {
            return _xmlDataProvider != null && _xmlDataProvider.IsDataSourceValid();
        }

        /// <summary>
        /// Example: a stored NextId of 7500 sets nextId to 7500 and endNumber to 10500. Nothing
        /// happens when no model is loaded.
        /// </summary>
        public void GetDocumentProperties()
        {
            if (_reqDocument != null)
            {
                this._exportMode = _reqDocument.CustomDocProperties.ExportMode;
                this.nextId = _reqDocument.CustomDocProperties.NextId;
                endNumber = nextId + 3000;
            }
        }
        #endregion

        /// <summary>
        /// Requires a live session. The dialog either commits local changes or discards them and
        /// opens the latest version, and cancelling does nothing.
        /// </summary>
        public void HandleOfflineSavedDocument()
        {
            if (TcSessionManager.TheInstance.CurrentSession != null)
            {
                RMSynchronizeDocDialog syncDlg = new RMSynchronizeDocDialog();
                bool? syncDlgResult = syncDlg.ShowDialog();

                if (syncDlgResult.HasValue && syncDlgResult.Value)
                {
                    if (syncDlg.bCommitMyChanges)
                    {
                        _logger.Debug("Call method to commit changes to teamcenter");
                        CommitMyChangesTeamcenter();
                    }
                    else
                    {
                        _logger.Debug("Call method to get changes from teamcenter");
                        IgnoreMyChangesAndTakeLatestTeamcenter();
                    }
                }
            }
        }

        #region IReqModelPropertyChangeListener Members
        
        /// <summary>
        /// Commits any queued document changes.
        /// </summary>
        private void CommitQueuedDocumentChanges(string propToTest, string nodeKey, string propKey)
        {
            if (string.IsNullOrEmpty(nodeKey))
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Node key for the property being updated can not be null");
                }

                throw new ArgumentNullException("nodeKey");
            }

            if (string.IsNullOrEmpty(propKey))
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Key for the property being updated can not be null");
                }

                throw new ArgumentNullException("propKey");
            }

            // Uses the loaded model's server encoding, so this must run only after the model is
            // available.
            if (TcReqWordDocumentService.ValidatePropertyValues(propToTest, nodeKey, propKey, _officeDoc.FullName,
                this._reqDocument.CustomDocProperties.ServerEncoding))
            {
                bool markDirty = false;
                if (TcReqWordDocumentService.IsBodyTextProperty(propKey, nodeKey, _officeDoc.FullName))
                {
                    markDirty = true;
                }
                else if (!String.IsNullOrEmpty(propToTest) && !propToTest.Equals(_numericValue))
                {
                    markDirty = true;
                }
                if (markDirty)
                {
                    TcReqWordDocumentService.MarkNodeAsDirty(propKey, nodeKey, _officeDoc.FullName);
                }
            }
        }

        /// <summary>
        /// Preview documents only: for each dirty node, its propsdt child elements in the
        /// requirement namespace are copied into the XML data provider under the node's key, ready
        /// for saving.
        /// </summary>
        private void ProcessPreviewInfo()
        {
            if (isPrevewDocument())
            {
                IList<EntityBase> releaseStatusesInfo = TcReqWordDocumentService.GeDirtytNodes(_officeDoc.FullName);
                if (releaseStatusesInfo != null && releaseStatusesInfo.Count > 0)
                {
                    foreach (EntityBase eb in releaseStatusesInfo)
                    {
                        var node = eb as TcReqNode;
                        if (node != null)
                        {
                            XNamespace rmschema = XNamespace.Get(Teamcenter.Client.TcReq_Infrastructure.Helpers.TcReqConstants.TCREQNS);
                            List<XElement> newPropnodes = node.XmlDataElement.Elements(rmschema + "propsdt").ToList<XElement>();
                            XMLDataProvider.AddPropSdtNodes(node.Key.ToString(), newPropnodes);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Acts on Word's active document. Restricting calls Protect with no protection type but
        /// with the style lock enforced, which limits formatting to permitted styles. Releasing
        /// calls Unprotect with the same password literal, which Word requires to remove
        /// protection. The flag keeps repeated calls from protecting or unprotecting twice.
        /// </summary>
        private void HandleFormatProtection(bool restrict)
        {
            if (restrict)
            {
                if (!_formattingBlocked)
                {
                    WordDocument.Application.ActiveDocument.Protect(WdProtectionType.wdNoProtection, false, "abc", false, true);
                    _formattingBlocked = true;
                }
            }
            else
            {
                if (_formattingBlocked)
                {
                    object pw = "abc";
                    WordDocument.Application.ActiveDocument.Unprotect(ref pw);
                    _formattingBlocked = false;
                }
            }
        }

        /// <summary>
        /// A name change renames the node's content control. On checkout, a locked node is unlocked
        /// and tagged "relockAllowed" in its extra info. When it is no longer checked out, that tag
        /// relocks the node and is cleared. Example: locked and checked out gives unlocked with the
        /// tag; checked in again gives locked without the tag.
        /// </summary>
        public void NodePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (this._exportMode.Equals("StructureWithContents") || this._exportMode.Equals("Preview") || this._exportMode.Equals("FlatFilePreview"))
            {
                if (e.PropertyName.Equals("tcObjectName"))
                {
                    TcReqNode node = sender as TcReqNode;
                    ChangeContentControlName(node);
                    _saved = false;
                }
                if (e.PropertyName.Equals("tcIsCheckedOut"))
                {
                    TcReqNode node = sender as TcReqNode;
                    if (Convert.ToBoolean(((TcReqProperty)node.GetProperty("tcIsCheckedOut")).Value))
                    {
                        if (Convert.ToBoolean(((TcReqProperty)node.GetProperty("tcIsLocked")).Value))
                        {
                            node.SetProperty("tcIsLocked", "false");
                            node.SetExtraInfo("tcIsLocked", "relockAllowed");
                            ToggleLockForContentControl(node);
                        }
                    }
                    else
                    {
                        if (node.GetExtraInfo("tcIsLocked").Equals("relockAllowed"))
                        {
                            node.SetProperty("tcIsLocked", "true");
                            node.SetExtraInfo("tcIsLocked", "");
                            ToggleLockForContentControl(node);
                        }
                    }
                    _saved = false;
                }
            }
        }


        /// <summary>
        /// Models the communication reciever.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="communicationArgs">The ViewModelCommunicationEventArgs instance containing the event data.</param>
        public void ModelCommunicationReciever(EntityBase entity, ViewModelCommunicationEventArgs communicationArgs)
        {
            _logger.Debug("Docview model instance Id -" + _debugKey);
            _saved = false;
            try
            {

                if (this._exportMode.Equals("StructureWithContents") || this._exportMode.Equals("Preview") || this._exportMode.Equals("FlatFilePreview"))
                {
                    switch (communicationArgs.ViewAction)
                    {
                        case ViewModelAction.Demote:
                        {
                            TcReqNode node = (TcReqNode)entity;
                            _logger.DebugFormat("Demote operation done on node:: {0}.", node.ToString());
                            // Promote and demote set this flag again before their loops, so their
                            // own warning can still appear.
                            _showMssgFlag = false;
                            PerformDemoteInDocument(node.Key);
                            _logger.Debug("Demote operation on content control completed.");
                            break;
                        }

                        case ViewModelAction.CopyPaste:
                        {
                            ViewModelCommunicationCopyPasteEventArgs deArgs = (ViewModelCommunicationCopyPasteEventArgs)communicationArgs;
                            TcReqNode destNode = (TcReqNode)entity;
                            Object destinationlastChildKey = deArgs.DestinationlastChild;
                            TcReqNode newnode = deArgs.NewItem as TcReqNode;
                            _logger.DebugFormat("Copy-paste operation started Destination node::{0}", destNode.ToString());

                            if (deArgs.Source != null)
                            {
                                PerformCopyPasteInDocument(newnode, deArgs.Source, destNode.Key, destinationlastChildKey);
                                //Since we are making a new copy with new SDT block Id, all renditions of this node will point to 
                                //original(source) node's SDT block tag.
                                //So to prevent this crosscontrol connection, explicitly update the SDT block tag to the new one
                                SetObjSdtID(newnode, tempNewCntContrlId.ToString());
                                //Set Prop id
                                SetPropSdtID(newnode, tempId);
                            }
                            else
                            {
                                // Without a source there is no content to copy, so a fresh control
                                // with styles is built from the model under the new node's parent.
                                AddContentControlWithStyles(newnode.Parent, newnode);
                            }
                            _logger.Debug("Copy-paste operation on content control completed.");
                            break;
                        }

                        case ViewModelAction.CutPaste:
                        {
                            ViewModelCommunicationCutPasteEventArgs cpArgs = (ViewModelCommunicationCutPasteEventArgs)communicationArgs;
                            Object source = cpArgs.Source;
                            Object destinationlastChildKey = cpArgs.DestinationlastChild;
                            Object destinationkey = ((TcReqNode)entity).Key;

                            _logger.DebugFormat("Cut operation started Source node::{0} Destination node::{1}", source, destinationkey);
                            PerformCutPasteInDocument(source, destinationkey, destinationlastChildKey);
                            _logger.Debug("Cut-paste operation on content control completed.");
                            break;
                        }
                        case ViewModelAction.Promote:
                        {
                            TcReqNode node = (TcReqNode)entity;
                            _logger.DebugFormat("Promote operation done on node::{0}.", node.ToString());
                            _showMssgFlag = false;
                            PerformPromoteInDocument(node.Key);
                            _logger.Debug("Promote operation on content control completed.");
                            break;
                        }

                        case ViewModelAction.Select:
                        {
                            TcReqNode node = (TcReqNode)entity;
                            object key = node.Key;

                            // Selection requests are ignored while a custom find/replace is
                            // running.
                            if (_customFindReplaceFlag)
                                { break; }

                            // Flat-file previews select by node; other modes select by the node's
                            // key.
                            if (this._exportMode.Equals("FlatFilePreview"))
                            { SelectContentControl(node); }
                            else
                            { SelectContentControl(key); }
                            
                            break;
                        }

                        case ViewModelAction.UnMarkDelete:
                        {
                            TcReqNode node = (TcReqNode)entity;
                            _logger.DebugFormat("UnMark for delete operation done on node::{0}.", node.ToString());
                            SyncNodeUnDeletionInDocument(node);
                            PostNodeUnDelete(node);
                            _logger.Debug("UnMark for delete operation on content control completed.");
                            break;
                        }

                        case ViewModelAction.Move:
                        {
                            TcReqNode node = (TcReqNode)entity;
                            ViewModelCommunicationMoveEventArgs moveAgrs = (ViewModelCommunicationMoveEventArgs)communicationArgs;
                            // The direction is converted via its string form, ignoring case.
                            Direction direction = (Direction)Enum.Parse(typeof(Direction), moveAgrs.Direction.ToString(), true);
                            PerformMoveInDocument(node.Key, direction);
                            break;
                        }

                        case ViewModelAction.LockContentControls:
                        {
                            // The same toggle serves both lock and unlock requests.
                            ToggleLockForContentControl(entity as TcReqNode);
                            break;
                        }

                        case ViewModelAction.UnlockContentControls:
                        {
                            ToggleLockForContentControl(entity as TcReqNode);
                            break;
                        }

                        case ViewModelAction.RefreshTaskPane:
                        {
                            RefreshTaskPane();
                            break;
                        }
                        case ViewModelAction.CopyToClipboard:
                        {
                            // Copy and cut both put the node's document content on the clipboard;
                            // the container's own mode field tells PasteNode which one it was.
                            TcReqNode node = entity as TcReqNode;
                            PutNodeOnClipboard(node);
                            break;
                        }
                        case ViewModelAction.CutToClipboard:
                        {
                            TcReqNode node = entity as TcReqNode;
                            PutNodeOnClipboard(node);
                            break;
                        }
                        case ViewModelAction.Paste:
                        {
                            TcReqNode destinationNode = entity as TcReqNode;
                            // Without paste-specific arguments the action is ignored.
                            if (communicationArgs is ViewModelCommunicationPasteEventArgs)
                            {
                                TcReqNode pastedNode = ((ViewModelCommunicationPasteEventArgs)communicationArgs).PastedNode as TcReqNode;
                                TcReqNode lastChild = ((ViewModelCommunicationPasteEventArgs)communicationArgs).LastChild as TcReqNode;
                                int nextID = ((ViewModelCommunicationPasteEventArgs)communicationArgs).NextID;
                                PasteNode(destinationNode, pastedNode, lastChild, nextID);
                            }
                            break;
                        }
                    }
                }

                if (communicationArgs.ViewAction == ViewModelAction.CloseDocument)
                {
                    CloseAndDisposeDocument(false);
                }
            }
            catch (Exception ex)
            {
                _logger.Debug(ex.ToString());
            }
        }

        /// <summary>
        /// Stores the node's range, children included, as Word Open XML in the first data object of
        /// the container already on the clipboard, then puts the container back. When no container
        /// is on the clipboard, nothing happens.
        /// </summary>
        private void PutNodeOnClipboard(TcReqNode node)
        {
            string nodeXML = CalculateContentControlRange(node.Key, true).WordOpenXML;
            var dataObj = System.Windows.Clipboard.GetDataObject().GetData(typeof(ClipboardDataContainer));
            if (dataObj != null)
            {
                ClipboardDataContainer container = dataObj as ClipboardDataContainer;
                container.DataObjects[0].NodeOpenXML = nodeXML;
                Clipboard.Clear();
                Clipboard.SetDataObject(container);
            }
        }

        /// <summary>
        /// Binding comes first so the pasted nodes are cached and report to this view model before
        /// anything looks them up. Every w:id element in the clipboard XML gets a new sequential
        /// value starting at nextID. Example: nextID 8000 and three ids give 8000, 8001 and 8002,
        /// and nextId becomes 8003, so the next RandWord call returns 8004. The counter is stored
        /// even when the clipboard holds no container.
        /// </summary>
        private void PasteNode(TcReqNode destinationNode, TcReqNode pastedNode, TcReqNode lastChild, int nextID)
        {
            if (destinationNode == null)
            {
                throw new ArgumentNullException("destinationNode is null");
            }

            if (pastedNode == null)
            {
                throw new ArgumentNullException("pastedNode is null");
            }

            if (lastChild == null)
            {
                throw new ArgumentNullException("lastChild is null");
            }


            //First add to the dictionary
            BindModelCommunicator(pastedNode);

            //Create the parapgraph
            Range destinationRange = InsertParagraphAtRange(lastChild.Key).Range;

            _logger.Debug("Getting package stream of a range.");
            object destpropsdtID = GetPropSdtID(destinationNode.Key.ToString());
            object destStyleName = GetCurrentHeadeStyle(destpropsdtID);

            string nodeXML = string.Empty;
            ClipboardDataContainer container = null;
            var dataObj = System.Windows.Clipboard.GetDataObject().GetData(typeof(ClipboardDataContainer));
            int controlID = nextID;
            if (dataObj != null)
            {
                container = dataObj as ClipboardDataContainer;
                nodeXML = container.DataObjects[0].NodeOpenXML;
                XDocument xd = XDocument.Parse(nodeXML);
                foreach (XElement xe in xd.Descendants("{http://schemas.openxmlformats.org/wordprocessingml/2006/main}id"))
                {
                    // The first attribute of each w:id element, its value, is overwritten, so the
                    // pasted controls never share ids with the originals.
                    xe.FirstAttribute.Value = Convert.ToString(controlID++);
                }
                nodeXML = xd.ToString();
                destinationRange.InsertXML(nodeXML, ref oMissing);
                // Heading levels are set relative to the destination's style after insertion, when
                // the pasted controls exist in the document.
                SetHeadingLevels(pastedNode, (WdBuiltinStyle)destStyleName);

                if (container.Mode == ClipboardMode.Copy || container.Mode == ClipboardMode.Cut)
                {
                    //Duplicates are re-evaluated when the node comes from another document
                    if (!container.DocKey.Equals(_reqDocument.Key.ToString()))
                    {
                        ResetDuplicate(pastedNode);
                        MarkDuplicates(pastedNode);
                    }
                    CheckDuplicate(pastedNode);
                    CheckLockAndCheckedOutNodes(pastedNode);
                    if (isDuplicateNode)
                    {
                        // Duplicates are locked recursively; other nodes are unlocked unless
                        // locked or checked out.
                        LockNode(pastedNode);
                    }
                    else
                    {
                        UnlockDuplicateNode(pastedNode);
                    }
                }
            }
            nextId = controlID;
            _reqDocument.CustomDocProperties.NextId = nextId;
        }

        /// <summary>
        /// Marks a node as duplicate when the first node recorded as a parent for its Uid has a
        /// different key, meaning another copy already exists in the document. Children are checked
        /// recursively, but only when the parent lookup returns a list.
        /// </summary>
        private void MarkDuplicates(TcReqNode nodeToCheck)
        {
            if (_reqDocument == null)
            {
                throw new InvalidOperationException("_reqDocument is null.");
            }

            if (nodeToCheck != null)
            {
                List<EntityBase> parentNodes = TcReqWordDocumentService.GetParentForDuplicateNode(_reqDocument.Key.ToString(), nodeToCheck.Uid);
                if (parentNodes != null)
                {
                    EntityBase firstParent = parentNodes.FirstOrDefault();
                    if (firstParent != null && !firstParent.Key.Equals(nodeToCheck.Key))
                    {
                        nodeToCheck.SetProperty("tcIsDuplicate", "true");
                    }

                    if (nodeToCheck.Children != null && nodeToCheck.Children.Count > 0)
                    {
                        foreach (TcReqNode childnode in nodeToCheck.Children)
                        {
                            MarkDuplicates(childnode);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Locks the node's controls, then handles each child by its own flags: duplicates are
        /// locked recursively and the rest go through UnlockDuplicateNode.
        /// </summary>
        private void LockNode(TcReqNode node)
        {
            LockChildControls(node.Key);
            foreach (TcReqNode childnode in node.Children)
            {
                CheckDuplicate(childnode);
                CheckLockAndCheckedOutNodes(childnode);
                if (isDuplicateNode)
                {
                    LockNode(childnode);
                }
                else
                {
                    UnlockDuplicateNode(childnode);
                }
            }
        }

        /// <summary>
        /// Caches the node and registers this view model as its communication listener, then does
        /// the same for its whole subtree.
        /// </summary>
        private void BindModelCommunicator(TcReqNode node)
        {
            //Add to dictionary
            AddNodeToCache(node);

            //Add as a listener
            node.AddViewModeCommunicationListener(this);

            if (node.Children != null && node.Children.Count > 0)
            {
                foreach (TcReqNode childnode in node.Children)
                {
                    BindModelCommunicator(childnode);
                }
            }
        }

        /// <summary>
        /// Applies only when the node has a duplicate property; each child is set to "false" and
        /// then reset recursively, and a child without the property stops the recursion there.
        /// </summary>
        private void ResetDuplicate(TcReqNode node)
        {
            if (node.GetProperty("tcIsDuplicate") != null)
            {
                node.SetProperty("tcIsDuplicate", "false");
                foreach (TcReqNode childnode in node.Children)
                {
                    childnode.SetProperty("tcIsDuplicate", "false");
                    ResetDuplicate(childnode);
                }
            }
        }

        /// <summary>
        /// Converts the lock and checkout properties into the shared flags; a missing property
        /// leaves the flag with the previous node's value.
        /// </summary>
        private void CheckLockAndCheckedOutNodes(TcReqNode node)
        {
            ITcProperty lockProperty = node.GetProperty("tcIsLocked");
            ITcProperty checkedOutProperty = node.GetProperty("tcIsCheckedOut");
            if (lockProperty != null)
            {
                object lockValue = lockProperty.Value;
                isNodeLock = Convert.ToBoolean(lockValue);
            }
            if (checkedOutProperty != null)
            {
                object checkedOutValue = checkedOutProperty.Value;
                isNodeCheckedOut = Convert.ToBoolean(checkedOutValue);
            }
        }

        /// <summary>
        /// Same pattern for the duplicate flag; the flag is stale when the property is missing.
        /// </summary>
        private void CheckDuplicate(TcReqNode node)
        {
            ITcProperty duplicateProperty = node.GetProperty("tcIsDuplicate");
            if (duplicateProperty != null)
            {
                object duplicateValue = duplicateProperty.Value;
                isDuplicateNode = Convert.ToBoolean(duplicateValue);
            }
        }

        /// <summary>
        /// A node's controls are unlocked only when it is neither locked nor checked out. Its
        /// children are then handled recursively, locking duplicates and unlocking the rest, with
        /// flags read fresh for each child.
        /// </summary>
        private void UnlockDuplicateNode(TcReqNode node)
        {
            if (!isNodeLock && !isNodeCheckedOut)
            {
                UnlockChildControls(node.Key);
            }
            foreach (TcReqNode childnode in node.Children)
            {
                CheckDuplicate(childnode);
                CheckLockAndCheckedOutNodes(childnode);
                if (!isDuplicateNode)
                {
                    UnlockDuplicateNode(childnode);
                }
                else
                {
                    LockNode(childnode);
                }
            }
        }

        public void TcSOAModelPropertyChanged(EntityBase sender, ViewModelCommunicationEventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Once the close behavior finishes, the view model is disposed and any progress window is
        /// closed.
        /// </summary>
        public void OnDocumentCloseComplete(ReqDocumentCloseCompleteEventArgs e)
        {
            CloseAndDisposeDocument(true);
            _CloseProgressWindow();
        }

        /// <summary>
        /// A missing response or missing SOA objects leaves everything unchanged, including _saved.
        /// When the document stays open, the model is rebuilt from the returned XML file, the
        /// controls are synchronized for deleted, locked and duplicate-marked nodes, and the task
        /// pane is refreshed. When the document was closed, the view model is disposed instead.
        /// Errors are logged and the progress window is always closed.
        /// </summary>
        private void OnSaveToTeamcenterComplete(SaveToTeamcenterCompleteEventArgs args)
        {
            try
            {
                SOAResponse response = null;
                if (args != null)
                {
                    response = args.Response;
                }

                if (response == null || response.SOAObjects == null)
                {
                    return;
                }

                _saved = true;

                if (!args.Output.IsDocumentClosed)
                {
                    // Deleted nodes are collected before ReInitializeDocument discards the old
                    // model; locked and extra-info nodes are queried after it, from the new model.
                    List<EntityBase> deletedNodes = TcReqWordDocumentService.GetDeletedNodes((string)_reqDocument.Key, true);
                    string xmlFilePath = (string)response.SOAObjects["XMLFilePath"];
                    if (ProgressWindow == null)
                    {
                        ProgressWindow = new SaveProgress();
                    }
                    ProgressWindow.Message = L10NExtension.Lookup("resynchronize_document", "TcReqMgmt");
                    ProgressWindow.Show();
                    ReInitializeDocument(xmlFilePath);
                    List<EntityBase> lockedNodes = TcReqWordDocumentService.GetLockedNodes((string)_reqDocument.Key);
                    IList<EntityBase> extraInfoNodes = TcReqWordDocumentService.GetNodesWithExtraInfo((string)_reqDocument.Key);
                    // Deletion is synchronized first, then locks, then duplicate markers.
                    SynchronizeContentControls(SyncType.Delete, deletedNodes);
                    SynchronizeContentControls(SyncType.Locked, lockedNodes);
                    SynchronizeContentControls(SyncType.Duplicate, extraInfoNodes);
                    LoadRMTaskPane(true);
                    // The old control reference belongs to the previous load, so it is cleared.
                    _activeContentControl = null;
                }
                else
                {
                    CloseAndDisposeDocument(true);
                }
            }
            catch (Exception ex)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Exception while executing Commit to Teamcenter", ex);
                }
            }
            finally
            {
                _CloseProgressWindow();
            }
        }

        /// <summary>
        /// Handles the Loaded command completion event
        /// </summary>
        /// <typeparam name="TOut"></typeparam>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [CommandNotification(typeof(LoadModelCommand<,>))]
        public void LoadDocumentCompleted<TOut>(object sender, TcCommand<TOut>.TcCommandCompletedEventArgs e)
        {
            // On error, the session is told the load failed, the model stays marked as not loaded
            // and queued edits are not replayed.
            if (e.Error != null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Model failed to load due to error.", e.Error);
                }
                TcReqUserSession.Instance.NotifyAsyncOperationStatus(false, _officeDoc.FullName);
                return;
            }
            _isModelLoaded = true;
            TcReqUserSession.Instance.NotifyAsyncOperationStatus(true, _officeDoc.FullName);
            ShowWarnings();
            // Edits made while the model was loading are validated and marked dirty now, in the
            // order they were queued.
            if (_queueDocumentChanges.Count > 0)
            {
                foreach (DocumentChangeCache wic in _queueDocumentChanges)
                {
                    CommitQueuedDocumentChanges(wic.PropToTest, wic.NodeKey, wic.PropertyKey);
                }
            }
        }

        #region Dispose
        /// <summary>
        /// Disposes the specified disposing.
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        public void Dispose()
        {
            // Finalization is suppressed because all cleanup has already run through
            // Dispose(true).
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected void Dispose(bool disposing)
        {
            try
            {
                // Cleanup is keyed by the document's full path: services, session entries, data
                // provider and model are released once, and isDisposed makes later calls skip this
                // block. The provider reference is still nulled in finally, even when cleanup
                // throws.
                if (disposing && !isDisposed)
                {
                    TcReqStructureService.DisposeStructure(_officeDoc.FullName);
                    TcReqWordDocumentService.DisposeDocument(_officeDoc.FullName);

                    TcReqUserSession.Instance.ReqDocViewModels.Remove(_officeDoc.FullName);
                    TcReqUserSession.Instance.ReqDocuments.Remove(_officeDoc.FullName);
                    _activeContentControl = null;
                    if (_xmlDataProvider != null)
                    {
                        _xmlDataProvider.Dispose();
                    }
                    if (this._reqDocument != null)
                    {
                        _reqDocument.Dispose();
                    }
                    isDisposed = true;
                    _logger.Debug("Doc view model disposed off - " + _debugKey);
                }
            }
            finally
            {
                _xmlDataProvider = null;
            }
        }
        #endregion

        public void PersistData()
        {
            // Saves through Word directly, bypassing the save behaviors.
            WordDocument.Save();
        }

        /// <summary>
        /// Returns the value just stored.
        /// </summary>
        public bool SetCustomFindReplaceFlag(bool flag)
        {
            _customFindReplaceFlag = flag;
            return _customFindReplaceFlag;
        }
        /// <summary>
        /// Mark last selected content control as dirty (moves to end of last selected CC and exits to mark as dirty) 
        /// </summary>
        /// <param name="isCustomFlag"></param>
        public void MarkLastContentControlDirty(bool isCustomFlag)
        {
            // The flag is cleared only after the last control has been processed, so exit handling
            // triggered by that call still sees find/replace mode and marks unchanged text dirty.
            if (isCustomFlag)
            {
                SetLastContentCtlAsDirty();
                _customFindReplaceFlag = false;
            }
        }
        #endregion
    }
}

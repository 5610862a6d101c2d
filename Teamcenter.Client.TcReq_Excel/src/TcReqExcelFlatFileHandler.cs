/*
 * Builds a requirement preview from the active Excel workbook. ProcessDocument stores the import
 * options and can clear an earlier preview. It then runs PreProcess, InitCustomXML and
 * ProcessFlatFileDocument on a BackgroundWorker while a progress window is shown, and the
 * completion handler calls ShowResults. PreProcess moves the workbook to a "-Preview" copy in the
 * temp folder, and InitCustomXML seeds a flat XML node list from an embedded template, numbered by
 * the shared _id counter. Keyword cells are recorded as ItemRangeInfo entries.
 * PostProcessCustomXML sends the collected objects to a Teamcenter validation call and uses the
 * reply to color those cells and set flags on the requirement tree.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Xml;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Model.Services;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.TreeImplFramework;
using Teamcenter.Client.TcReq_Presentation;
using Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Presentation.Helpers;
using Teamcenter.Client.TcReq_Infrastructure;
using Teamcenter.Client.TcReq_Word;
using Teamcenter.Client.TcReq_Excel.ReqExcelBehavior.WorkbookOpenBehavior;
using Teamcenter.Client.TcReq_Excel.ReqExcelBehavior.Interfaces;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Core;
using Teamcenter.Client.Logging;
using System.Runtime.InteropServices;
using Teamcenter.Client.TcReq_Presentation.Views;
using System.Windows.Threading;
using Excel = Microsoft.Office.Interop.Excel;
using System.Windows;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.TcReq_Excel
{
    public partial class TcReqExcelFlatFileHandler : ITcReqWordPreviewHandler
    {
        #region private
        private Teamcenter.Client.Logging.ILog _logger;
        public bool IsCreateTraceLink { get; set; }
        /// <summary>
        /// Holds the third ProcessDocument option as given; no conversion is applied to it.
        /// </summary>
        private string importModeIsNew { get; set; }
        public bool IsRevise { get; set; }

        private ITcOfficeAppHost _apphost;
        private Microsoft.Office.Interop.Excel.Workbook _workBook;
        /// <summary>
        /// Stack of (level, node) pairs, cleared and seeded by InitCustomXML with the specification
        /// root at level 0.
        /// </summary>
        private Stack<KeyValuePair<int, XmlNode>> _stackXmlNode;
        private XmlDocument _customXML;
        private XmlNode _docRoot;
        private XmlNode _tcMetaData;
        private XmlNode _objsdtRoot;
        private XmlNode _objsdtReq;
        private XmlNode _propsdtName;
        private XmlNode _propsdtBody;
        /// <summary>
        /// Shared id counter. InitCustomXML resets it to 1000, and every object and property node
        /// created afterwards takes the next value, so ids are unique within one preview run.
        /// </summary>
        private int _id;
        private string _docName;
        private string _docExt;
        private string _filePath;
        private string _specType;
        private bool _throwException;
        private bool _processDoc;
        /// <summary>
        /// Replaced on every ShowProgressWindow call and set to null on the window's dispatcher by
        /// CloseProgressWindow.
        /// </summary>
        private ShowSOACallProgress _progressWindow;
        private PluginManager _pluginManager;
        /// <summary>
        /// Holds the most recent entry built by ProcessKeywordForRange; that method replaces it
        /// even when it adds nothing.
        /// </summary>
        private ItemRangeInfo rnginfo;
        IList<ITcStartKeyword> _flatFileItemMap;
        TcParserConfigHandler _configHandler;
        List<TcFFObject> _ffObjectList;
        TcReqStructure _structure;
        IList<ITcKeyword> _listObjects;
        IList<ItemRangeInfo> _ccMapping;
        /// <summary>
        /// Maps a category name to a packed RGB value. CreateColorMap fills it from the
        /// configuration keys, and highlighting looks entries up by ObjectCategory.ToString(), so
        /// the configured keys must match the enum names.
        /// </summary>
        Dictionary<string, XlColorIndex> _itemColor;
        IApplicationHandler _appHandler;
        TcReqExcelDocViewModel _xlDocViewModel;
        /// <summary>
        /// Returns and replaces the same list instance that ProcessKeywordForRange appends to and
        /// UpdateRangeInfoForHighlight scans. Callers therefore see later additions, and a list
        /// they set becomes the one that is highlighted.
        /// </summary>
        public IList<ItemRangeInfo> ListItemRangeinfo
        {
            get
            {
                return _ccMapping;
            }
            set
            {
                _ccMapping = value;
            }
        }
        #endregion

        #region constructors
        /// <summary>
        /// Takes the workbook from the application handler's active document for this host, so the
        /// workbook open at construction time is the one previewed.
        /// </summary>
        public TcReqExcelFlatFileHandler(ITcOfficeAppHost apphost)
        {
            _logger = LogManager.GetLogger(typeof(TcReqExcelEventSink));
            _specType = "RequirementSpec Revision";
            _pluginManager = new PluginManager();
            _flatFileItemMap = new List<ITcStartKeyword>();
            _ffObjectList = new List<TcFFObject>();
            _listObjects = new List<ITcKeyword>();
            _ccMapping = new List<ItemRangeInfo>();
            _itemColor = new Dictionary<string, XlColorIndex>();
            _appHandler = ApplicationFactory.GetApplicationHandler();
            _apphost = apphost;
            // The cast needs the active document to be an Excel Workbook; any other kind of
            // document fails here.
            _workBook = (Microsoft.Office.Interop.Excel.Workbook)(_appHandler.GetActiveDocument(_apphost));
            IsCreateTraceLink = true;

        }
        /// <summary>
        /// Has no app host, so ShowResults runs its reopen step with a null _apphost unless
        /// throwException is set through the other overload.
        /// </summary>
        public TcReqExcelFlatFileHandler(Microsoft.Office.Interop.Excel.Workbook workBook)
        {
            _logger = LogManager.GetLogger(typeof(TcReqExcelEventSink));
            _specType = "RequirementSpec Revision";
            _pluginManager = new PluginManager();
            _flatFileItemMap = new List<ITcStartKeyword>();
            _ffObjectList = new List<TcFFObject>();
            _listObjects = new List<ITcKeyword>();
            _ccMapping = new List<ItemRangeInfo>();
            _itemColor = new Dictionary<string, XlColorIndex>();
            _workBook = workBook;
            IsCreateTraceLink = true;

        }
        public TcReqExcelFlatFileHandler(ITcOfficeAppHost apphost, Microsoft.Office.Interop.Excel.Workbook workBook)
        {
            _logger = LogManager.GetLogger(typeof(TcReqExcelEventSink));
            _specType = "RequirementSpec Revision";
            _pluginManager = new PluginManager();
            _flatFileItemMap = new List<ITcStartKeyword>();
            _ffObjectList = new List<TcFFObject>();
            _listObjects = new List<ITcKeyword>();
            _ccMapping = new List<ItemRangeInfo>();
            _itemColor = new Dictionary<string, XlColorIndex>();
            _apphost = apphost;
            _workBook = workBook;
            IsCreateTraceLink = true;
        }

        /// <summary>
        /// A true throwException makes ShowResults skip the offline reopen and host invalidation
        /// after saving.
        /// </summary>
        public TcReqExcelFlatFileHandler(Microsoft.Office.Interop.Excel.Workbook workBook, bool throwException)
        {
            _logger = LogManager.GetLogger(typeof(TcReqExcelEventSink));
            _specType = "RequirementSpec Revision";
            _pluginManager = new PluginManager();
            _flatFileItemMap = new List<ITcStartKeyword>();
            _ffObjectList = new List<TcFFObject>();
            _listObjects = new List<ITcKeyword>();
            _ccMapping = new List<ItemRangeInfo>();
            _itemColor = new Dictionary<string, XlColorIndex>();
            _workBook = workBook;
            IsCreateTraceLink = true;
            _throwException = throwException;
        }
        #endregion
        #region public

        /// <summary>
        /// This method is used to do preview for traceabily matrix
        /// </summary>
        /// <param name="ImportPreviewOption"></param>
        public void ProcessDocument(List<string> ImportPreviewOption)
        {
            // The options are positional: [0] trace-link flag, [1] revise flag, [2] import mode,
            // [3] root UID, [4] root ID. Convert.ToBoolean accepts "True" or "false" in any case
            // and throws FormatException for other text, and a list with fewer than five entries
            // throws ArgumentOutOfRangeException.
            IsCreateTraceLink = System.Convert.ToBoolean(ImportPreviewOption[0]);
            IsRevise = System.Convert.ToBoolean(ImportPreviewOption[1]);
            importModeIsNew = ImportPreviewOption[2];
            RootUID = ImportPreviewOption[3];
            RootID = ImportPreviewOption[4];
            string strTile;

            // If the workbook already has a live preview, answering No leaves it untouched, while
            // Yes tears down the old structure and session entries before a new run starts.
            if (IsWorkbookAlreadyPreviewed())
            {
                strTile = L10NExtension.Lookup("preview_error_title", "TcReqMgmt");
                if (MessageBox.Show(L10NExtension.Lookup("preview_regenerate_warning_msg", "TcReqMgmt"), strTile, MessageBoxButton.YesNo) == MessageBoxResult.No)
                {
                    return;
                }
                else
                {
                    CleanupOldPreview();
                }
            }
            // The heavy steps run on a worker thread so the UI stays responsive; results come back
            // through bw_RunWorkerCompleted.
            BackgroundWorker bw = new BackgroundWorker();
            bw.DoWork += new DoWorkEventHandler(bw_DoWork);
            bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);
            string progress = L10NExtension.Lookup("preview_progress_bar", "TcReqMgmt");
            // The window is shown on the calling thread before RunWorkerAsync, so it is visible
            // before any work begins.
            ShowProgressWindow(progress);
            bw.RunWorkerAsync();
        }

        /// <summary>
        ///  This method get called on completion of the process document  asynchronous call
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // bw_DoWork has already closed the progress window before rethrowing, so only the
            // message box is needed here.
            if (e.Error != null)
            {
                string strTitle = L10NExtension.Lookup("preview_error_title", "TcReqMgmt");
                MessageBox.Show(e.Error.Message, strTitle);
                return;
            }
            // _processDoc is false when PreProcess rejected an ".xls" workbook; then nothing was
            // built and only the progress window needs closing.
            if (_processDoc)
            {
                ShowResults();
            }
            else
            {
                CloseProgressWindow();
            }
        }

        /// <summary>
        /// This method is the delegate method for the Asynchronous call
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Order matters: PreProcess sets _docName, _docExt, _filePath and _processDoc, and
                // InitCustomXML uses _docName for the root node. ProcessFlatFileDocument then runs
                // against the freshly reset XML state.
                PreProcess();
                if (_processDoc)
                {
                    InitCustomXML();
                    ProcessFlatFileDocument();
                }
            }
            catch (Exception exception)
            {
                // The exception is rethrown, so e.Error in the completed handler is set and the
                // error is shown instead of ShowResults running after a failed step.
                _logger.Error(exception.Message);
                CloseProgressWindow();
                throw;
            }
        }

        /// <summary>
        /// Display the progress bar while processing the preview
        /// </summary>
        /// <param name="message"></param>
        private void ShowProgressWindow(string message)
        {
            // A fresh window is created on every call, since a closed WPF window cannot be shown
            // again.
            if (_progressWindow == null)
            {
                _progressWindow = new ShowSOACallProgress();
            }
            else
            {
                _progressWindow = null;
                _progressWindow = new ShowSOACallProgress();
            }
            _progressWindow.ShowActivated = true;
            _progressWindow.SetPreviewMsg = L10NExtension.Lookup("preview_progress_bar", "TcReqMgmt");
            _progressWindow.Show();
        }

        /// <summary>
        /// Close the progress bar excellDoucmenteinstance call
        /// </summary>
        public void CloseProgressWindow()
        {
            if (_progressWindow != null)
            {
                // The close is posted to the window's own dispatcher because this method is also
                // called from the worker thread. BeginInvoke does not wait, so the field is set to
                // null later, when the dispatcher runs the delegate.
                _progressWindow.Dispatcher.BeginInvoke(new ThreadStart(delegate
                        {
                            _progressWindow.Close();
                            _progressWindow = null;
                        }), DispatcherPriority.Input, null);
            }
        }

        public void ProcessDocument()
        {
            throw new NotSupportedException();
        }

        public void ProcessDocument(string specType, string subType, string keyword)
        {
            throw new NotSupportedException();
        }

        #endregion

        #region Preview handler
        /// <summary>
        /// Called only after IsWorkbookAlreadyPreviewed found a view model under the workbook's
        /// FullName.
        /// </summary>
        private void CleanupOldPreview()
        {
            // The view model is found by the workbook path, but the session entries below are
            // removed by the document key.
            TcReqExcelDocViewModel docViewModel = TcReqUserSession.Instance.ReqDocViewModels[_workBook.FullName] as TcReqExcelDocViewModel;
            if (docViewModel == null)
            {
                throw new InvalidProgramException("Unable to find corresponding view model");
            }
            TcReqDocument doc = docViewModel.ReqDocument;
            // The structure is disposed and the document disconnected before the session entries
            // are removed, while the key still identifies them.
            TcReqStructureService.DisposeStructure(doc.Key.ToString());
            TcReqWordDocumentService.DisconnectDocument(doc.Key.ToString());
            TcReqUserSession.Instance.ReqDocuments.Remove(doc.Key.ToString());
            TcReqUserSession.Instance.ReqDocViewModels.Remove(doc.Key.ToString());
            // Clears the objects and cell mappings of the previous run, so the validation query
            // and the highlighting cover only the new preview.
            _ffObjectList.Clear();
            _ccMapping.Clear();
        }

        /// <summary>
        /// This method is used to check whether the requested workbook is already requested for preview
        /// </summary>
        /// <returns>true or false of preview </returns>
        private bool IsWorkbookAlreadyPreviewed()
        {
            // Both conditions are required: the workbook carries at least one custom XML part in
            // the TcReq namespace, and the session holds a TcReqExcelDocViewModel under its
            // FullName. A null workbook gives false.
            bool bIsWorkbookAlreadyForPreview = false;
            TcReqExcelDocViewModel docViewModel = null;

            if (_workBook != null)
            {
                // SelectByNamespace returns the parts whose root element is in that namespace; a
                // count of zero means no TcReq data was ever stored in this workbook.
                CustomXMLParts docSelectedParts = _workBook.CustomXMLParts.SelectByNamespace(Teamcenter.Client.TcReq_Infrastructure.Helpers.TcReqConstants.TCREQNS);
                if (TcReqUserSession.Instance.ReqDocViewModels.ContainsKey(_workBook.FullName))
                {
                    docViewModel = TcReqUserSession.Instance.ReqDocViewModels[_workBook.FullName] as TcReqExcelDocViewModel;
                }
                if (docSelectedParts.Count > 0 && docViewModel != null)
                {
                    bIsWorkbookAlreadyForPreview = true;
                }
            }
            return bIsWorkbookAlreadyForPreview;
        }

        /// <summary>
        ///  Writes currently edited workbook to file and reopen the same file as read-only
        /// </summary>
        private void PreProcess()
        {
            try
            {
                // Splits at the last dot. For example, "Spec.v2.xlsx" gives nDot 7, name "Spec.v2"
                // and extension ".xlsx". A name with no dot, or with its only dot at index 0,
                // keeps the whole name and defaults the extension to ".xlsx".
                int nDot = _workBook.Name.LastIndexOf('.');
                _docName = nDot > 0 ? _workBook.Name.Substring(0, nDot) : _workBook.Name;
                _docExt = nDot > 0 ? _workBook.Name.Substring(nDot) : ".xlsx";
               
                // The comparison is exact, so only the lower-case ".xls" takes the unsupported
                // branch.
                if (_docExt != ".xls")
                {
                    _processDoc = true;
                    SaveAsPreviewFile();
                }
                else
                {
                    // On the ".xls" path no preview file is written and _filePath stays unset, so
                    // the calling worker builds no XML and the workbook is left as it is.
                    Fx.Common.UI.ShowUser.MsgBox.Show(L10NExtension.Lookup("feature_not_supported_xls", "TcReqMgmt"), L10NExtension.Lookup("not_supported_doc_dialogue", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
            catch (Exception e)
            {
                // Every failure is wrapped with a localized prefix and the original kept as
                // InnerException; bw_DoWork logs it and rethrows.
                throw new Exception(L10NExtension.Lookup("preview_failed_to_preprocess", "TcReqMgmt") + ": " + e.Message, e);
            }
        }

        /// <summary>
        /// Writes the workbook as a preview file to the system default path for #tcreq_export_temp path
        /// </summary>
        private void SaveAsPreviewFile()
        {
            // "Spec" with ".xlsx" becomes "Spec-Preview.xlsx" in the user's temp folder. A name
            // that already contains "-Preview" is reused as it stands, so previewing a preview
            // copy does not stack suffixes.
            string fileName = _docName.Contains("-Preview") ? _docName : _docName + "-Preview" + _docExt;
            _filePath = Path.GetTempPath() + fileName;
            // Excel's SaveAs switches the open workbook to the new file. Later Save calls,
            // FullName lookups and the session keys therefore all refer to the temp copy, not the
            // user's file.
            bool displayAlert = _workBook.Application.DisplayAlerts;
            try
            {

                // Alerts are switched off so SaveAs can overwrite an earlier preview in the temp
                // folder without an overwrite prompt; the user's setting is put back in the
                // finally below, after a successful save, the retry or a failure.
                _workBook.Application.DisplayAlerts = false;
                _workBook.SaveAs(_filePath, Type.Missing, Type.Missing, Type.Missing,
                            Type.Missing, Type.Missing, XlSaveAsAccessMode.xlNoChange, Type.Missing,
                            Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            }
            catch (Exception ex)
            {
                // Only the low 16 bits of the HRESULT are compared, and just three codes lead to
                // the retry; any other failure is rethrown.
                int errCode = Marshal.GetHRForException(ex) & 0xFFFF;
                if (errCode == 32 ||
                    errCode == 33 ||
                    errCode == 5153)
                {
                    // Previewed file is already open. Write preview with a unique name
                    fileName = _docName + "-Preview" + DateTime.Now.ToString(@"yyyyMMddHHmmss") + _docExt;
                    _filePath = Path.GetTempPath() + fileName;
                    _workBook.SaveAs(_filePath, Type.Missing, Type.Missing, Type.Missing,
                        Type.Missing, Type.Missing, XlSaveAsAccessMode.xlNoChange, Type.Missing,
                        Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                }
                else
                {
                    throw ex;
                }
            }
            finally
            {
                // Runs on success, after the retry, and when an exception escapes, so the user's
                // DisplayAlerts setting is restored in every case.
                _workBook.Application.DisplayAlerts = displayAlert;
            }
        }

        /// <summary>
        /// Initializes the tcml xml document that contains the MS xml mapping to Teamcenter meta data 
        /// </summary>
        private void InitCustomXML()
        {
            try
            {
                // The template is reloaded and the counter reset on each call, so a new preview
                // starts from a clean document with ids from 1000.
                _customXML = null;
                _id = 1000;

                // Getting custom XML file
                if (_customXML == null)
                {
                    // Reads the XML template embedded in this assembly. The resource name must
                    // match the embedded file exactly, or the stream is null and Load throws,
                    // which is reported through the catch below.
                    Stream stream = this.GetType().Assembly.GetManifestResourceStream("Teamcenter.Client.TcReq_Excel.Resources.ffItem1.xml");
                    _customXML = new XmlDocument();
                    _customXML.Load(stream);
                }
                if (_customXML != null)
                {
                    // Template layout by position: child 0 is the metadata node, which stays in
                    // the document; child 1 is the root object template; child 2 is the
                    // requirement object template, whose first two children are the name and body
                    // property templates.
                    _docRoot = _customXML.DocumentElement;
                    _tcMetaData = _docRoot.ChildNodes[0];
                    // A shallow clone copies the root template's attributes but none of its
                    // children.
                    _objsdtRoot = _docRoot.ChildNodes[1].CloneNode(false);
                    // A deep clone is taken so the property children can be detached without
                    // changing the document.
                    _objsdtReq = _docRoot.ChildNodes[2].CloneNode(true);
                    if (_objsdtReq != null && _objsdtReq.FirstChild != null)
                    {
                        // The removals must stay in this order: after the first RemoveChild the
                        // body template becomes FirstChild, so the second call picks it.
                        _propsdtName = _objsdtReq.RemoveChild(_objsdtReq.FirstChild);
                        _propsdtBody = _objsdtReq.RemoveChild(_objsdtReq.FirstChild);
                    }
                    // Strips every child after the metadata node. The document then starts with
                    // just metadata, and AddObjsdtNode appends the generated object nodes after
                    // it.
                    while (_docRoot.ChildNodes.Count > 1)
                    {
                        _docRoot.RemoveChild(_docRoot.ChildNodes[1]);
                    }
                }

                if (_stackXmlNode == null)
                {
                    _stackXmlNode = new Stack<KeyValuePair<int, XmlNode>>();
                }

                // Adding Root element for tcml xml
                if (_stackXmlNode != null)
                {
                    _stackXmlNode.Clear();
                    // The property node is created first, so in a fresh run it takes id 1000 and
                    // the root object takes 1001.
                    XmlNode propsdtNode = AddPropsdtName();
                    XmlNode objsdtRoot = AddObjsdtRoot(_docName);
                    objsdtRoot.AppendChild(propsdtNode);
                    // The root is the base of the stack at level 0; it has no tcParentId.
                    _stackXmlNode.Push(new KeyValuePair<int, XmlNode>(0, objsdtRoot));
                }
            }
            catch (Exception e)
            {
                throw new Exception(L10NExtension.Lookup("preview_failed_to_initialize", "TcReqMgmt") + ": " + e.Message, e);
            }
        }

        private bool LoadConfiguration()
        {
            return PluginManager.LoadConfiguredParser("TcFFExcelConfig.xml");
        }

        private TcParserConfigHandler GetConfiguration()
        {
            return PluginManager.GetTcParserConfigHandler("TcFFExcelConfig.xml");
        }

        /// <summary>
        /// Every object node, root or requirement, is appended flat under _docRoot. The hierarchy
        /// lives only in tcParentId, which holds the parent node's "id" attribute, while
        /// rangeAddress is stored in tcExtraInfo after an "id:" prefix.
        /// </summary>
        private XmlNode AddObjsdtNode(string tcObjectName, string tcParentType, XmlNode parentNode, bool isLink, string rangeAddress)
        {
            bool isRoot = parentNode == null;
            // A null parent selects the childless root template; any other parent selects the
            // requirement template with its property children removed.
            XmlNode objsdtNode = (parentNode == null ? _objsdtRoot : _objsdtReq).Clone();
            string id = (_id++).ToString();
            string tcObjectId = (isRoot ? "TEMP" : (tcParentType == null || tcParentType.StartsWith("Requirement")) ? "REQ-TEMP" : "TEMP") + id;

            // Requires the parent node to carry an "id" attribute; the root gets an empty
            // tcParentId.
            string tcParentId = isRoot ? string.Empty : parentNode.Attributes["id"].Value.ToString();

            XmlAttributeCollection attrs = objsdtNode.Attributes;
            // Each attribute set below must already exist on the template, because the indexer
            // returns null for a missing name and the assignment would then throw.
            attrs["id"].Value = id;
            attrs["tcObjectName"].Value = tcObjectName;
            attrs["tcDisplayName"].Value = tcObjectName;
            attrs["tcParentId"].Value = tcParentId;
            // tcObjId joins the numeric id with a new key stripped of hyphens, so it stays unique
            // even if the counter restarts in a later run.
            attrs["tcObjId"].Value = id + EntityBase.NewKey().ToString().Replace("-", "");
            attrs["tcOccId"].Value = string.Empty;
            attrs["tcBVRId"].Value = string.Empty;
            attrs["tcIsNew"].Value = true.ToString();
            attrs["tcIsCut"].Value = false.ToString();
            attrs["tcExtraInfo"].Value = "id:" + rangeAddress; ;

            string tcObjectType = string.Empty;
            // The type attributes are written only for a non-empty type; otherwise the template's
            // values remain.
            if (tcParentType != null && tcParentType.Length > 0)
            {
                tcObjectType = tcParentType;
                attrs["tcObjectType"].Value = tcObjectType;
                attrs["tcParentType"].Value = tcParentType;
                attrs["tcParentIcon"].Value = tcObjectType;
            }

            // tcHasTraceLink is only ever set to "true" here; a non-link node keeps the template
            // value.
            if (isLink)
            {
                attrs["tcHasTraceLink"].Value = "true";
            }

            _docRoot.AppendChild(objsdtNode);
            return objsdtNode;
        }

        private XmlNode AddObjsdtRoot(string tcObjectName)
        {
            // The root always takes _specType as its type, with an empty range address.
            return AddObjsdtNode(tcObjectName, _specType, null, false, string.Empty);
        }

        /// <summary>
        /// The clone carries the template's attributes; only "id" is overwritten, taking the next
        /// counter value.
        /// </summary>
        private XmlNode AddPropsdtNode(bool isBody)
        {
            XmlNode propsdtNode = (isBody ? _propsdtBody : _propsdtName).Clone();
            XmlAttribute attrId = propsdtNode.Attributes["id"];
            attrId.Value = (_id++).ToString();
            return propsdtNode;
        }

        private XmlNode AddPropsdtName()
        {
            return AddPropsdtNode(false);
        }

        private XmlNode AddPropsdtBody()
        {
            return AddPropsdtNode(true);
        }

        private void AddRootNode()
        {
            XmlNode parentNode = _stackXmlNode.Peek().Value;
        }

        /// <summary>
        /// Update the items in the list
        /// </summary>
        /// <param name="flatFileItemMap"></param>
        /// <returns></returns>
        public IList<ITcStartKeyword> UpdateItemMap(IList<ITcStartKeyword> flatFileItemMap)
        {
            // Groups entries that share both TcObjectId and Position and keeps only groups of two
            // or more. For example, three entries for object A at position 5 form one group, while
            // a lone entry at position 6 is untouched.
            var groupRemoveDuplicates = from item in flatFileItemMap
                                        group item by new { item.TcObjectId, item.Position } into g
                                        where g.Count() > 1
                                        select g;
            int indexisthere = 0;
            try
            {
                if (groupRemoveDuplicates != null)
                {
                    // The groups are built when this loop starts, so removing entries from
                    // flatFileItemMap inside it does not change the groups being walked.
                    foreach (var dup in groupRemoveDuplicates)
                    {

                        List<TcLink> itemList = new List<TcLink>();
                        var lstduplicates = from x in dup
                                            select x;
                        if (lstduplicates != null)
                        {
                            List<ITcStartKeyword> lstIteminfo = lstduplicates.Select(x => x).ToList();
                            for (int count = 0; count < lstIteminfo.Count(); count++)
                            {
                                if (count == 0)
                                {
                                    // The first entry of the group survives. If its first link has
                                    // an empty end id, that link is dropped, and the links of the
                                    // other entries are merged into it below.
                                    indexisthere = flatFileItemMap.IndexOf(lstIteminfo[count]);
                                    // An entry with an empty ChildList throws here. The catch then
                                    // logs the error and returns the map with the groups processed
                                    // so far.
                                    if (flatFileItemMap[indexisthere].ChildList[count].LinkEndKeyword.TcObjectId == "")
                                    {
                                        flatFileItemMap[indexisthere].ChildList.Remove(lstIteminfo[count].ChildList[count]);
                                    }
                                }
                                else
                                {
                                    // The links of every later duplicate are gathered and the
                                    // duplicate itself is removed from the map. In the example,
                                    // entries 2 and 3 are removed and their links are appended to
                                    // entry 1.
                                    itemList.AddRange(lstIteminfo[count].ChildList);
                                    flatFileItemMap.Remove(lstIteminfo[count]);
                                }
                            }
                            // indexisthere is taken before the removals above, which affect only
                            // entries that follow the first one in this group.
                            foreach (TcLink link in itemList)
                            {

                                flatFileItemMap[indexisthere].ChildList.Add(link);
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                _logger.Error("Unable to remove duplicates from ItemMap", e);
            }
            return flatFileItemMap;
        }

        /// <summary>
        ///Apply colors to keywords in the preview worksheet
        /// </summary>
        /// <param name="range"></param>
        /// <param name="category"></param>
        private void AddHightLightExcel(Range range, ObjectCategory category)
        {
            // No catch here: a category missing from _itemColor throws KeyNotFoundException, which
            // reaches the caller's handler.
            range.Interior.Color = _itemColor[category.ToString()];
        }

        /// <summary>
        /// Get the range object of the cell at the particular position
        /// </summary>
        /// <param name="position"></param>
        /// <returns></returns>
        private Range GetCellAtPosition(long position)
        {
            // The position counts only cells whose displayed text is non-empty, in the order the
            // used range enumerates them. For example, with A1 "x", B1 empty and C1 "y" in one
            // row, position 1 gives C1. A position beyond the last such cell returns null.
            Range desiredCell = null;
            // Always reads from the active sheet, so the target sheet must be active when
            // positions are resolved.
            Excel.Worksheet apsheet = (Excel.Worksheet)_workBook.ActiveSheet;
            long cellAddress = 0;
            foreach (Excel.Range tempcell in apsheet.UsedRange.Cells)
            {
                if (!string.IsNullOrEmpty(Convert.ToString(tempcell.Text)))
                {
                    if (cellAddress == position)
                    {
                        desiredCell = tempcell;
                        break;
                    }
                    cellAddress++;
                }
            }
            return desiredCell;
        }

        /// <summary>
        /// Validates the previewed items and highlights them
        /// </summary>
        public void PostProcessCustomXML()
        {

            try
            {
                // The view model is stored under the workbook's current FullName, which after
                // PreProcess is the temp preview path.
                _xlDocViewModel = TcReqUserSession.Instance.ReqDocViewModels[_workBook.FullName] as TcReqExcelDocViewModel;
                _structure = _xlDocViewModel.ReqDocument.RequirementStructure;
                // Any exception from the lookup, the validation call or the highlighting is
                // discarded here, and the preview then stays without validation colors.
                ExecuteQueriesForItem();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Executes the query to validate the existing or new items
        /// With the help of the seriliased objects we go for Query
        /// </summary>
        private void ExecuteQueriesForItem()
        {
            // The search property named in the Excel flat-file configuration decides which object
            // property the server matches items on.
            string strSearchProperty = new FlatFileHelpers("TcFFExcelConfig.xml").SearchProperty;

            if (_ffObjectList != null && _ffObjectList.Count > 0)
            {
                // Objects flagged IsCreate are the ones this preview would create; they are
                // checked as owning objects.
                var lstRefferencedFfObjects = _ffObjectList.Where(x => x.IsCreate).Select(x => x);

                IEnumerable<TcFFObject> lstFFExternalLinksObjects = null;

                if (IsCreateTraceLink)
                {
                    // Link targets are objects that are neither created nor primary, and they are
                    // queried only when trace links are requested. Otherwise ExternalObjects is
                    // left unset.
                    lstFFExternalLinksObjects = _ffObjectList.Where(x => !x.IsCreate && !x.IsPrimary).Select(x => x);
                }

                if (lstRefferencedFfObjects != null)
                {
                    ValidatePreviewItemsInformationInput objValidatePreviewItemsInformationInput = new ValidatePreviewItemsInformationInput();
                    objValidatePreviewItemsInformationInput.SearchProperty = strSearchProperty;
                    objValidatePreviewItemsInformationInput.TopItemUID = RootUID;
                    objValidatePreviewItemsInformationInput.OwningObjects = lstRefferencedFfObjects.ToList();
                    if (lstFFExternalLinksObjects != null)
                    {
                        objValidatePreviewItemsInformationInput.ExternalObjects = lstFFExternalLinksObjects.ToList();
                    }
                    // The reply drives both highlight passes; existing items are colored before
                    // external links, so a cell that matches both ends up with the link color.
                    var validatePreviewItemsInformationOutput = TcSoaCommunicationService.ValidatePreviewItemsInformation(objValidatePreviewItemsInformationInput);
                    HighLightExistingObjects(validatePreviewItemsInformationOutput.ExistingObjectsOutput);
                    HighlightExternalLinks(validatePreviewItemsInformationOutput.ExternalObjectsOutput);
                }
            }
        }

        /// <summary>
        /// Highlights the external items 
        /// </summary>
        /// <param name="validateExternalLinksOutput"></param>
        private void HighlightExternalLinks(ValidateExternalLinksOutput validateExternalLinksOutput)
        {
            try
            {
                if (validateExternalLinksOutput != null)
                {
                    // Groups the found link targets by search value. Several items under one
                    // value, or a single item without exactly one revision, is later marked as a
                    // conflict in UpdateStructure.
                    Dictionary<string, List<FFItemInfo>> dupExternalLinkItems = CheckDuplicateAndUpdateLinkForConflicts(validateExternalLinksOutput.ExistingExternalLinks);
                    if (dupExternalLinkItems.Count > 0)
                    {
                        foreach (KeyValuePair<string, List<FFItemInfo>> externalLinkItem in dupExternalLinkItems)
                        {
                            PostProcessHighLightLinks(externalLinkItem.Key, ObjectCategory.ExternalLinks);
                            UpdateStructure(externalLinkItem);
                        }
                    }
                    // Targets the server did not find are colored with the DuplicateItem color and
                    // their tree nodes marked dirty.
                    if (validateExternalLinksOutput.NonExistantExternalLinks.Count > 0)
                    {
                        foreach (string nonExistingLink in validateExternalLinksOutput.NonExistantExternalLinks)
                        {
                            PostProcessHighLightLinks(nonExistingLink, ObjectCategory.DuplicateItem);
                            UpdateStructureNonExistingLink(nonExistingLink);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error("Could not apply colors for links", ex);
            }

        }

        /// <summary>
        /// Checks for the duplicate items based on the search property
        /// </summary>
        /// <param name="externalList"></param>
        /// <returns></returns>
        private Dictionary<string, List<FFItemInfo>> CheckDuplicateAndUpdateLinkForConflicts(List<FFItemInfo> externalList)
        {
            // For example, items with values "R1", "R1" and "R2" give {"R1": [a, b], "R2": [c]}; a
            // null or empty input gives an empty dictionary.
            Dictionary<string, List<FFItemInfo>> ffItemInformation = new Dictionary<string, List<FFItemInfo>>();
            if (externalList != null && externalList.Count > 0)
            {
                foreach (FFItemInfo item in externalList)
                {
                    if (!ffItemInformation.ContainsKey(item.SearchPropertyValue))
                    {
                        ffItemInformation.Add(item.SearchPropertyValue, new List<FFItemInfo> { item });
                    }
                    else
                    {
                        ffItemInformation[item.SearchPropertyValue].Add(item);
                    }
                }
            }
            return ffItemInformation;
        }

        /// <summary>
        /// Updates the strucutre with items which are not existing in teamcetner
        /// </summary>
        /// <param name="nonExistingLink"></param>
        private void UpdateStructureNonExistingLink(string nonExistingLink)
        {
            // An empty value is logged, but the search still runs and then marks only nodes whose
            // display name is empty.
            if (String.IsNullOrEmpty(nonExistingLink))
            {
                _logger.Error("could not get the Informartion of the Non existing object");
            }

            // Looks only at the second level of the tree, the children of the root's children,
            // where link nodes are matched by display name.
            TcReqNode trNodeRoot = _structure.RootNode as TcReqNode;
            if (trNodeRoot.Children != null)
            {
                foreach (ITcReqTreeNode<TcReqNode> structNode in trNodeRoot.Children)
                {
                    foreach (ITcReqTreeNode<TcReqNode> item in ((TcReqNode)structNode).Children)
                    {
                        TcReqNode reqNode1 = (TcReqNode)item;
                        if (reqNode1.DisplayName == nonExistingLink)
                        {
                            reqNode1.SetProperty("tcIsDirty", true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Update the Structure with Flatfile information for existing items
        /// </summary>
        /// <param name="existingObjectList"></param>
        private void UpdateStructureForExisting(FFItemInfo existingObjectList)
        {
            if (existingObjectList == null)
            {
                _logger.Error("could not get the Informartion of the existing object");
                throw new ArgumentNullException("existing object cannot be null");
            }

            TcReqNode trNodeRoot = _structure.RootNode as TcReqNode;
            if (trNodeRoot.Children != null)
            {
                foreach (ITcReqTreeNode<TcReqNode> structNode in trNodeRoot.Children)
                {
                    TcReqNode reqNode = structNode as TcReqNode;
                    // Matches only the first level under the root, unlike the link updates, which
                    // look one level deeper.
                    if (reqNode.DisplayName == existingObjectList.SearchPropertyValue)
                    {
                        reqNode.SetProperty("tcIsExists", "true");
                    }
                }
            }
        }
        
        /// <summary>
        /// Update the Structure with Flatfile information
        /// </summary>
        /// <param name="linkItemInfo"></param>
        private void UpdateStructure(KeyValuePair<string, List<FFItemInfo>> linkItemInfo)
        {

            if (linkItemInfo.Value == null)
            {
                _logger.Error("could not get the Informartion of the link object");
                throw new ArgumentNullException("link object cannot be null");
            }
            // Throws if RootNode is not a TcReqNode, because the cast gives null and Children is
            // then accessed on it.
            TcReqNode trNodeRoot = _structure.RootNode as TcReqNode;
            if (trNodeRoot.Children != null)
            {
                foreach (ITcReqTreeNode<TcReqNode> structNode in trNodeRoot.Children)
                {
                    foreach (ITcReqTreeNode<TcReqNode> item in ((TcReqNode)structNode).Children)
                    {
                        TcReqNode reqNode1 = (TcReqNode)item;
                        // Every second-level node whose display name equals the search value gets
                        // the same properties, so repeated names are all updated.
                        if (reqNode1.DisplayName == linkItemInfo.Key)
                            if (linkItemInfo.Value.Count > 0)
                            {
                                string UIDToRevInfo = string.Empty;
                                foreach (FFItemInfo linkItem in linkItemInfo.Value)
                                {
                                    // A conflict means either several items share the value or the
                                    // only item does not have exactly one revision. One item with
                                    // one revision sets nothing.
                                    if (linkItemInfo.Value.Count != 1 || !(linkItem.Revisions.Count == 1))
                                    {
                                        reqNode1.SetProperty("tcHasconflict", "true");
                                        if (linkItem.Revisions.Count > 1)
                                        {
                                            foreach (FFRevInfo rev in linkItem.Revisions)
                                            {
                                                UIDToRevInfo = UIDToRevInfo + "," + rev.RevUID + ":" + rev.RevID + ":" + linkItem.ItemId;
                                            }
                                        }
                                        else if (linkItem.Revisions.Count == 1)
                                        {
                                            UIDToRevInfo = UIDToRevInfo + "," + linkItem.Revisions[0].RevUID + ":" + linkItem.Revisions[0].RevID + ":" + linkItem.ItemId;
                                        }
                                    }
                                }
                                if (!String.IsNullOrEmpty(UIDToRevInfo))
                                {
                                    // Drops the leading comma. For example, one item "I1" with
                                    // revisions (U1, A) and (U2, B) builds ",U1:A:I1,U2:B:I1",
                                    // which becomes "U1:A:I1,U2:B:I1".
                                    UIDToRevInfo = UIDToRevInfo.Substring(1, UIDToRevInfo.Length - 1);
                                    reqNode1.SetProperty("tcUidToRevInfo", UIDToRevInfo);
                                }
                            }
                    }
                }
            }
        }

        /// <summary>
        /// Update the range info for all keywords and add color for those keywords
        /// Uses this information again when adding highlight
        /// </summary>
        /// <param name="existingObjectLinkId"></param>
        /// <param name="category"></param>
        private void PostProcessHighLightLinks(string existingObjectLinkId, ObjectCategory category)
        {
            // Colors every recorded cell whose node display name equals the given id and stores
            // the category for later re-highlighting.
            UpdateRangeInfoForHighlight(existingObjectLinkId, category);
        }

        /// <summary>
        /// Update the range info for all keywords and add color for those keywords
        /// Uses this information again when adding highlight
        /// </summary>
        /// <param name="searchPropertyVal"></param>
        /// <param name="category"></param>
        private void PostProcessHightLight(string searchPropertyVal, ObjectCategory category)
        {
            UpdateRangeInfoForHighlight(searchPropertyVal, category);
        }

        /// <summary>
        /// Highlights the existing items based on the search property
        /// </summary>
        /// <param name="existingObject"></param>
        private void HighLightExistingObjects(ValidateExistingObjectsOutput existingObject)
        {
            try
            {
                if (existingObject != null)
                {
                    // Each existing item removes from DuplicateObjects the entries with the same
                    // search value, so a value found as existing is never also colored as a
                    // duplicate.
                    if (existingObject.ExistingObjects.Count > 0)
                    {
                        foreach (FFItemInfo objexistingIteminfo in existingObject.ExistingObjects)
                        {
                            if (existingObject.DuplicateObjects.Count > 0)
                            {
                                foreach (FFItemInfo item in existingObject.DuplicateObjects.ToList())
                                {
                                    existingObject.DuplicateObjects.RemoveAll(x => x.SearchPropertyValue.Equals(objexistingIteminfo.SearchPropertyValue));
                                }
                            }
                            PostProcessHightLight(objexistingIteminfo.SearchPropertyValue, ObjectCategory.ExistingItem);
                        }
                    }
                    // The duplicates left over get the DuplicateItem color and tcIsExists on their
                    // first-level tree node.
                    if (existingObject.DuplicateObjects.Count > 0)
                    {
                        foreach (FFItemInfo exstingObject in existingObject.DuplicateObjects)
                        {
                            PostProcessHightLight(exstingObject.SearchPropertyValue, ObjectCategory.DuplicateItem);
                            UpdateStructureForExisting(exstingObject);
                        }
                    }
                }
            }
            catch (System.Exception)
            {
                _logger.Error("could not update the objectlist for flatfile preview");
            }
        }

        /// <summary>
        ///  process keyword for node keyword, parent node and range of the keyword
        /// </summary>
        /// <param name="node"></param>
        /// <param name="parentNode"></param>
        /// <param name="startPostion"></param>
        /// <param name="endPostion"></param>
        /// <param name="objectCategory"></param>
        private void ProcessKeywordForRange(XmlNode node, XmlNode parentNode, int startPostion, int endPostion, ObjectCategory objectCategory)
        {
            // A new entry is created even for a null node; only non-null nodes are appended to
            // _ccMapping.
            rnginfo = new ItemRangeInfo();
            if (node != null)
            {
                rnginfo.StartPos = startPostion;
                rnginfo.EndPos = endPostion;
                // The cell is found by counting non-empty cells on the active sheet; it is null if
                // startPostion is beyond them, and coloring that entry later fails.
                rnginfo.controlRange = GetCellAtPosition(startPostion);
                rnginfo.Node = node;
                rnginfo.ParentNode = parentNode;
                rnginfo.objectCategory = objectCategory;
                _ccMapping.Add(rnginfo);
            }
        }

        /// <summary>
        /// Update the range info for each corresponding keyword
        /// </summary>
        /// <param name="displayId"></param>
        /// <param name="category"></param>
        private void UpdateRangeInfoForHighlight(string displayId, ObjectCategory category)
        {
            // Matching is by the node's tcDisplayName, which AddObjsdtNode sets to the object
            // name, so every keyword with that name is colored.
            foreach (ItemRangeInfo itemInfo in _ccMapping)
            {
                if (displayId == itemInfo.Node.Attributes["tcDisplayName"].Value)
                {
                    // Color is applied before the category is stored, so a failing color lookup
                    // leaves the old category in place.
                    AddHightLightExcel(itemInfo.controlRange, category);
                    itemInfo.objectCategory = category;
                }
            }
        }

        private void AddToFFObjectList(string id, string type, int position, bool isCreate, bool hasTraceLink, bool isPrimary)
        {
            // Entries with a null or empty id are skipped, so they are never sent for validation.
            if (!string.IsNullOrEmpty(id))
            {
                TcFFObject objTcFFObject = new TcFFObject();
                objTcFFObject.ReqID = id;
                objTcFFObject.ReqType = type;
                objTcFFObject.IsCreate = isCreate;
                objTcFFObject.HasTracelink = hasTraceLink;
                objTcFFObject.IsPrimary = isPrimary;
                objTcFFObject.Position = position;
                _ffObjectList.Add(objTcFFObject);
            }
        }

        /// <summary>
        /// Execute configurations
        /// </summary>
        /// <returns></returns>
        public IList<ITcStartKeyword> GetItemMap()
        {
            // The configured parser must load before Parse; a failure is logged and raised as
            // ApplicationException.
            if (!LoadConfiguration())
            {
                _logger.Error("Unable to load User Configuration");
                throw new ApplicationException("Error Occured While Loading Configuration File");
            }
            IList<ITcStartKeyword> lstKeyword = new List<ITcStartKeyword>();
            // Parses the workbook through the plugin manager with the flag set to true and returns
            // its result directly.
            return PluginManager.Parse(_workBook, true);
        }

        /// <summary>
        ///  hightlight keyword mapping
        /// </summary>
        public void AddHightLight(IList<ItemRangeInfo> updatedItemInfos)
        {
            // Reapplies the stored category colors of the given entries, for example after
            // highlights were cleared.
            foreach (ItemRangeInfo hightLightItem in updatedItemInfos)
            {
                AddHightLight(hightLightItem.controlRange, hightLightItem.objectCategory);
            }
        }

        /// <summary>
        /// Adds hightline to the default object
        /// </summary>
        /// <param name="range"></param>
        /// <param name="objectType"></param>
        private void AddHightLight(Range range, ObjectCategory objectType)
        {
            try
            {
                // Unlike AddHightLightExcel, a missing color or a null range is logged here and
                // the loop goes on.
                range.Interior.Color = _itemColor[objectType.ToString()];
            }
            catch (Exception e)
            {
                _logger.Error("Error while highlighting keyword", e);
            }

        }

        /// <summary>
        /// Creates the Color map for the configured items
        /// </summary>
        private void CreateColorMap()
        {
            try
            {
                // Runs only if _configHandler is set; otherwise the null access is caught and
                // logged, and the map stays empty.
                for (int i = 0; i < _configHandler.ColorSettingItems.Count; i++)
                {
                    string colorValue = _configHandler.ColorSettingItems[i].Value;
                    if (colorValue != null)
                    {
                        // Expects "R,G,B". Fewer parts leave the rest at 0, so "10,20" gives blue
                        // 0. A fourth part, text that is not a number, or a repeated key throws,
                        // which ends the loop, but entries added before the failure stay.
                        string[] arrayColors = colorValue.Split(',');
                        int[] rgbInt = new int[3];
                        for (int j = 0; j < arrayColors.Length; j++)
                        {
                            rgbInt[j] = Convert.ToInt32(arrayColors[j]);
                        }
                        Color color = Color.FromArgb(rgbInt[0], rgbInt[1], rgbInt[2]);
                        // Packs the color as R + 256·G + 65536·B, the layout of Excel's
                        // Interior.Color. For example, "0,128,255" gives 0 + 32768 + 16711680 =
                        // 16744448.
                        XlColorIndex colorIndex = (XlColorIndex)(color.R + (256 * color.G) + (65536 * color.B));
                        _itemColor.Add(_configHandler.ColorSettingItems[i].Key, colorIndex);
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error("Could not create color map", ex);
            }
        }

        /// <summary>
        /// Displays result
        /// </summary>
        public void ShowResults()
        {
            try
            {
                // Saves the preview copy, because SaveAs in PreProcess moved the workbook to that
                // path; the status bar then shows the path.
                _workBook.Save();
                _workBook.Application.StatusBar = string.Format(L10NExtension.Lookup("preview_complete_save_as", "TcReqMgmt"), _filePath);
                // With throwException set, the reopen as an offline workbook and the host refresh
                // are skipped.
                if (!_throwException)
                {
                    IReqWorkbookOpenBehavior readOnlyOpenBehaviour = new ReqOpenOfflineWorkbook();
                    readOnlyOpenBehaviour.HandleDocumentOpen(_apphost, _workBook);
                    _apphost.Invalidate();
                }
            }
            catch (Exception ex)
            {
                throw new Exception(L10NExtension.Lookup("preview_failed_to_show_results", "TcReqMgmt") + ": " + ex.Message, ex);
            }
        }

        public bool Enabled()
        {
            return true;
        }

        public bool HasContentForPreview()
        {
            throw new NotSupportedException();
        }

        public bool HasLinkObjectContentInDoc()
        {
            throw new NotSupportedException();
        }
        #endregion
        #region ITcWordPreviewHandler

        public void AddIDToDocument(string id)
        {
            // Writes to the application's active cell, which belongs to whichever sheet is active
            // at call time.
            _workBook.Application.ActiveCell.Value2 = id;
        }

        /// <summary>
        /// Does nothing until PostProcessCustomXML has set _structure.
        /// </summary>
        public void ClearHighLights()
        {
            if (_structure != null)
            {
                TcReqNode trNode = _structure.RootNode as TcReqNode;
                if (trNode != null)
                {
                    Excel.Worksheet excelSheet = _workBook.ActiveSheet as Excel.Worksheet;
                    foreach (ITcReqTreeNode<TcReqNode> structNode in trNode.Children)
                    {
                        TcReqNode reqNode = structNode as TcReqNode;
                        // Reads the cell address from each node's "id" extra-info entry; nodes
                        // without one are skipped.
                        string childstartPosition = reqNode.GetExtraInfo("id");
                        if (!string.IsNullOrEmpty(childstartPosition))
                        {
                            // Removes the fill from first-level nodes and from their direct
                            // children; deeper levels are not visited.
                            excelSheet.Range[childstartPosition].Interior.ColorIndex = XlColorIndex.xlColorIndexNone;
                        }
                        foreach (ITcReqTreeNode<TcReqNode> cRNodeImpl in reqNode.Children)
                        {
                            childstartPosition = (cRNodeImpl as TcReqNode).GetExtraInfo("id");
                            if (!string.IsNullOrEmpty(childstartPosition))
                            {
                                excelSheet.Range[childstartPosition].Interior.ColorIndex = XlColorIndex.xlColorIndexNone;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Validates the document for preview
        /// </summary>
        /// <param name="document"></param>
        /// <returns></returns>
        public bool IsValidForImport(object document)
        {
            if (document == null)
                throw new ArgumentNullException("document is Null");

            Microsoft.Office.Interop.Excel.Workbook workbook = document as Microsoft.Office.Interop.Excel.Workbook;

            // An empty Path means the workbook was never saved to disk, so there is no file to
            // import from.
            if (String.IsNullOrEmpty(workbook.Path))
            {
                MessageBox.Show(string.Format(L10NExtension.Lookup("wrong_document_err", "TcReqMgmt"), workbook.FullName), L10NExtension.Lookup("importform_title", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Error);
                return false;
            }
            FileInfo info = new FileInfo(workbook.FullName);
            // The comparison is exact and case-sensitive, so only lower-case ".xls", ".xlsx" and
            // ".xlsm" are accepted.
            if (!info.Extension.Equals(".xls") && !info.Extension.Equals(".xlsx") && !info.Extension.Equals(".xlsm"))
            {
                MessageBox.Show(String.Format(L10NExtension.Lookup("unsupported_fileext_excel", "TcReqMgmt"), info.Extension), L10NExtension.Lookup("importform_title", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Warning);
                return false;
            }

            // A read-only workbook is rejected, since the preview later saves the workbook.
            if (workbook.ReadOnly) {
                MessageBox.Show(String.Format(L10NExtension.Lookup("workbook_read_only", "TcReqMgmt"), workbook.Name), L10NExtension.Lookup("importform_title", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Gets and sets Root UID
        /// </summary>
        public string RootUID { get; set; }

        /// <summary>
        /// Gets and sets Root ID
        /// </summary>
        public string RootID { get; set; }
        #endregion
        #region ITCREQWordPreviewHandler
        /// <summary>
        /// Calls Save Document syncholously if the document is not null
        /// </summary>
        public void SaveDocument()
        {
            // Saves to the workbook's current path, which after a preview is the temp copy.
            if (_workBook != null)
                _workBook.Save();
        }
        #endregion
    }
}

/*
 * Turns a Word document written as a flat file of keywords into a Teamcenter requirements preview.
 * A configured parser finds the keywords, each one becomes a cloned XML object node, and each node
 * gets a rich text content control over its text. ProcessDocument reads the import options and can
 * clear an earlier preview; it then parses on a BackgroundWorker behind a progress window, and the
 * completion handler saves the document and opens it through an open behavior. Later,
 * PostProcessCustomXML sends the collected ids to a server validation call, which re-categorises
 * ranges and flags structure nodes. AddHightLight then shades each range with the colour that
 * CreateColorMap mapped to its category.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using System.Xml;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Word;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Infrastructure;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;
using Teamcenter.Client.TcReq_Infrastructure.TreeImplFramework;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Model.Services;
using Teamcenter.Client.TcReq_Presentation.Helpers;
using Teamcenter.Client.TcReq_Presentation.Views;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.DocumentOpenBehavior;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Interfaces;
using WdColor = Microsoft.Office.Interop.Word.WdColor;
using Window = System.Windows.Window;

#endregion

namespace Teamcenter.Client.TcReq_Word
{
    public class TcReqWordFlatFileHandler : TcReqWordPreviewHandler
    {
        #region Private Members

        /// <summary>
        /// Logger shared by every method here; parse failures are logged before being rethrown, and
        /// the other failures are only logged.
        /// </summary>
        private readonly ILog _logger = LogManager.GetLogger(typeof (TcReqWordFlatFileHandler));
        /// <summary>
        /// View model of the previewed document, looked up in the session by the document's full
        /// name; it is set by ReinitializePreviewDoc and PostProcessCustomXML.
        /// </summary>
        private TcReqWordDocViewModel _wordDocViewModel;
        private readonly PluginManager _pluginManager = new PluginManager();
        /// <summary>
        /// Scratch holder for the most recent entry built by ProcessKeywordForRange; the lasting
        /// copy is the one added to _ccMapping.
        /// </summary>
        private ItemRangeInfo rnginfo;
        /// <summary>
        /// Keywords returned by the parser for this document, in document order; UpdateItemMap may
        /// merge duplicates in place.
        /// </summary>
        private IList<ITcStartKeyword> _flatFileItemMap = new List<ITcStartKeyword>();
        private TcParserConfigHandler _configHandler;
        private TcReqStructure _structure;
        /// <summary>
        /// Maps an ObjectCategory name (the enum member's ToString) to the Word colour used to
        /// shade ranges of that category.
        /// </summary>
        private Dictionary<string, WdColor> _itemColor = new Dictionary<string, WdColor>();
        /// <summary>
        /// List of keyword ids per keyword type, filled by CreateTypeToIdMap without repeating an
        /// id.
        /// </summary>
        private readonly Dictionary<string, List<string>> _itemTypeMap = new Dictionary<string, List<string>>();
        /// <summary>
        /// Keywords already turned into nodes during the current ProcessFlatFileDocument run,
        /// matched by position and object id so that the same keyword is not processed twice.
        /// </summary>
        private readonly IList<ITcKeyword> _listObjects = new List<ITcKeyword>();
        /// <summary>
        /// Every keyword id met while parsing, including link targets; it is the input for the
        /// server validation in ExecuteQueriesForItem.
        /// </summary>
        private List<TcFFObject> _ffObjectList = new List<TcFFObject>();
        /// <summary>
        /// One entry per content control to create: the character span, its XML node and parent
        /// node, and the category that decides its highlight colour.
        /// </summary>
        private List<ItemRangeInfo> _ccMapping = new List<ItemRangeInfo>();
        /// <summary>
        /// True when this run regenerates a preview that already existed; SaveAsPreviewFile then
        /// skips saving a copy.
        /// </summary>
        private bool _hasDocumentPreviewed;
        #endregion

        #region Public Members

        /// <summary>
        /// Third import option as passed in, kept as the raw string.
        /// </summary>
        public String importModeIsNew { get; set; }

        public TcReqStructure NodeStructure
        {
            get { return _structure; }
            set { _structure = value; }
        }

        public IList<ITcStartKeyword> KeywordList
        {
            get { return _flatFileItemMap; }
            set { _flatFileItemMap = value; }
        }

        public IList<ITcStartKeyword> UpdatedKeywordList { get; set; }

        public List<TcFFObject> FFObjectList
        {
            get { return _ffObjectList; }
            set { _ffObjectList = value; }
        }

        public List<ItemRangeInfo> ListItemRangeinfo
        {
            get { return _ccMapping; }
            set { _ccMapping = value; }
        }

        public Dictionary<string, WdColor> ItemColorMap
        {
            get { return _itemColor; }
            set { _itemColor = value; }
        }
        #endregion

        #region ctor

        /// <summary>
        /// Uses the document that the application handler reports as active for this host.
        /// </summary>
        public TcReqWordFlatFileHandler(ITcOfficeAppHost apphost)
            : base(apphost)
        {
            var appHandler = ApplicationFactory.GetApplicationHandler();
            _apphost = apphost;
            _wordDocument = (Document) appHandler.GetActiveDocument(_apphost);
            IsCreateTraceLink = true;
        }

        public TcReqWordFlatFileHandler(Document wordDocument)
            : base(wordDocument)
        {
            _wordDocument = wordDocument;
            IsCreateTraceLink = true;
        }
        public TcReqWordFlatFileHandler(ITcOfficeAppHost apphost, Document wordDocument)
            : base(apphost, wordDocument)
        {
            _apphost = apphost;
            _wordDocument = wordDocument;
            IsCreateTraceLink = true;
        }

        public TcReqWordFlatFileHandler(Document wordDocument, bool throwException)
            : base(wordDocument, throwException)
        {
            _wordDocument = wordDocument;
            _throwException = throwException;
            IsCreateTraceLink = true;
        }

        #endregion

        #region Public methods

        /// <summary>
        ///   This function iterate over entire document and find keywords and add
        ///   to objsdtReq
        /// </summary>
        public override void ProcessDocument(List<string> importOption)
        {
            _hasDocumentPreviewed = false;
            // importOption must hold at least five entries: two boolean strings ("True"/"False"),
            // the import mode, the root UID and the root ID, in that order.
            IsCreateTraceLink = Convert.ToBoolean(importOption[0]);
            IsRevise = Convert.ToBoolean(importOption[1]);
            importModeIsNew = importOption[2];
            RootUID = importOption[3];
            RootID = importOption[4];

            // A second preview in the same session needs the user's consent, because the earlier
            // content controls, structure and session entries are discarded.
            if (IsPreviewed())
            {
                _hasDocumentPreviewed = true;
                var result = MsgBox.Show(L10NExtension.Lookup("preview_regenerate_warning_msg", "TcReqMgmt"),
                    L10NExtension.Lookup("preview_error_title", "TcReqMgmt"),
                    MessageBoxButton.YesNo, MessageBoxImage.Warning);

                if (result == MessageBoxResult.No)
                    return;

                ReinitializePreviewDoc();
            }

            // Parsing and content control insertion run on the worker thread, and results are
            // shown in the completion handler; the progress window is opened first so that it is
            // visible during the work.
            var bw = new BackgroundWorker();
            bw.DoWork += bw_DoWork;
            bw.RunWorkerCompleted += bw_RunWorkerCompleted;
            var p_Msg = L10NExtension.Lookup("preview_progress_bar", "TcReqMgmt");
            ShowProgressWindow(p_Msg);
            bw.RunWorkerAsync();
        }

        /// <summary>
        /// Runs after bw_DoWork ends: on success with _processDoc set it shows results, on error it
        /// reports the message (the window was already closed in bw_DoWork), and otherwise it only
        /// closes the progress window.
        /// </summary>
        private void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error == null && _processDoc)
            {
                //This Work has to be done Post Preview Generation in UI Thread
                ShowResults();
            }
            else if (e.Error != null)
            {
                var strErrorTitle = L10NExtension.Lookup("preview_error_title", "TcReqMgmt");
                MessageBox.Show(e.Error.Message, strErrorTitle);
            }
            else
            {
                CloseProgressWindow();
            }
        }

        /// <summary>
        /// PreProcess decides through _processDoc whether parsing goes ahead; InitCustomXML must
        /// run before ProcessFlatFileDocument because that sets up the XML templates and root that
        /// the node builders clone and append to.
        /// </summary>
        private void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                PreProcess();
                if (_processDoc)
                {
                    InitCustomXML(true);
                    ProcessFlatFileDocument();
                }
            }
            catch (Exception x)
            {
                // Errors are logged and rethrown here, so e.Error in the completion handler is set,
                // and ShowResults does not run after a failed parse.
                _logger.Error(x.Message);
                CloseProgressWindow();
                throw;
            }
        }

        /// <summary>
        /// Always replaces any existing window reference with a new window; the message text is
        /// taken from the localisation table, not from the argument.
        /// </summary>
        private void ShowProgressWindow(String message)
        {
            if (_progressWindow == null)
                _progressWindow = new ShowSOACallProgress();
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
        /// Closing is queued on the window's own dispatcher, because this is also called from the
        /// worker thread, where touching the WPF window directly is not allowed.
        /// </summary>
        public void CloseProgressWindow()
        {
            if (_progressWindow != null)
            {
                _progressWindow.Dispatcher.BeginInvoke((ThreadStart)(() => 
                               {
                                   _progressWindow.Close();
                                   _progressWindow = null;
                               }), DispatcherPriority.Input, null);
            }
        }
       
        /// <summary>
        /// Get the ItemMap for the Document
        /// </summary>
        /// <returns></returns>
        public IList<ITcStartKeyword> GetItemMap()
        {
            // The parser configuration must be loaded before Parse; if it fails the exception ends
            // the preview and reaches the completion handler as e.Error.
            if (!LoadConfiguration())
            {
                _logger.Error("Unable to load User Configuration");
                throw new ApplicationException("Error Occured While Loading Configuration File");
            }

            return PluginManager.Parse(_wordDocument, true);
        }

        public bool LoadConfiguration()
        {
            return PluginManager.LoadConfiguredParser("TcFFWordConfig.xml");
        }

        public TcParserConfigHandler GetConfiguration()
        {
            return PluginManager.GetTcParserConfigHandler("TcFFWordConfig.xml");
        }

        /// <summary>
        /// Reports a preview only when the document carries a custom XML part in the requirements
        /// namespace and the session also holds a view model under the document's full name; either
        /// one alone gives false.
        /// </summary>
        public bool IsPreviewed()
        {
            var hasPreview = false;
            TcReqWordDocViewModel docViewModel = null;
            if (_wordDocument != null)
            {
                var customXML = _wordDocument.CustomXMLParts.SelectByNamespace(Teamcenter.Client.TcReq_Infrastructure.Helpers.TcReqConstants.TCREQNS);
                //Checking if the ReqdocumentviewModel exists in the session has more child nodes generated which alert for preview in the same session
                if(TcReqUserSession.Instance.ReqDocViewModels.Count > 0 && TcReqUserSession.Instance.ReqDocViewModels.ContainsKey(_wordDocument.FullName))
                docViewModel = TcReqUserSession.Instance.ReqDocViewModels[_wordDocument.FullName] as TcReqWordDocViewModel;
                if (customXML.Count > 0 && docViewModel != null)
                    hasPreview = true;
            }
            return hasPreview;
        }

        /// <summary>
        /// When the preview is regenerated, the copy saved at the first preview is not written
        /// again.
        /// </summary>
        public override void SaveAsPreviewFile()
        {
            if (!_hasDocumentPreviewed)
                base.SaveAsPreviewFile();
        }

        /// <summary>
        /// Saves first so the generated custom XML and controls are persisted, then opens the
        /// document offline when there is no current session, or through the flat file behaviour
        /// otherwise; with _throwException set only the status bar is updated.
        /// </summary>
        public override void ShowResults()
        {
            try
            {
                _wordDocument.Save();
                if (!_throwException)
                {
                    IReqDocumentOpenBehavior openBehavior;
                    if (TcSessionManager.TheInstance.CurrentSession == null)
                        openBehavior = new ReqOpenOfflineDocument();
                    else
                        openBehavior = new ReqDocumentFlatFileOpenBehavior();
                    openBehavior.HandleDocumentOpen(_apphost, _wordDocument);
                    _apphost.Invalidate();
                }
                _wordDocument.Application.StatusBar =
                    string.Format(L10NExtension.Lookup("preview_complete_save_as", "TcReqMgmt"), _filePath);
            }
            catch (Exception x)
            {
                // Any failure is wrapped with a localised prefix, and the original exception is
                // kept as the inner exception.
                throw new Exception(L10NExtension.Lookup("preview_failed_to_show_results", "TcReqMgmt") + ": " + x.Message, x);
            }
        }

        /// <summary>
        /// Root nodes are cloned from the root template and have no parent, so their tcParentId is
        /// empty.
        /// </summary>
        public XmlNode AddObjsdtRoot(string tcObjectName)
        {
            return AddObjsdtNode(tcObjectName, _specType, null, false);
        }

        #endregion

        #region Private Methods
      
        //Re-generate preview for if already previewed
        private void ReinitializePreviewDoc()
        {
            try
            {
                _customXML = null;
                _docRoot = null;
                _objsdtReq = null;
                _objsdtRoot = null;
                RemoveContentControlAndHighlight();
                _wordDocViewModel = TcReqUserSession.Instance.ReqDocViewModels[_wordDocument.FullName] as
                                    TcReqWordDocViewModel;
                var docViewModelDocument = _wordDocViewModel.ReqDocument;
                TcReqStructureService.DisposeStructure(docViewModelDocument.Key.ToString());
                TcReqWordDocumentService.DisconnectDocument(docViewModelDocument.Key.ToString());
                TcReqUserSession.Instance.ReqDocuments.Remove(docViewModelDocument.Key.ToString());
                TcReqUserSession.Instance.ReqDocViewModels.Remove(docViewModelDocument.Key.ToString());
            }
            catch (Exception x)
            {
                _logger.Error("Unable to reinitialize the flat file previewed document", x);
            }
        }

        private void RemoveContentControlAndHighlight()
        {
            if (_wordDocument != null)
            {
                // The controls are copied to a list first, because deleting from the live
                // collection while enumerating it would change that collection; each range is
                // reset to white before its control is removed.
                foreach (ContentControl cc in _wordDocument.ContentControls.Cast<ContentControl>().ToList())
                {
                    cc.Range.Shading.BackgroundPatternColor = WdColor.wdColorWhite;
                    cc.Delete();
                }
                
                if (_ccMapping != null && _ccMapping.Count > 0)
                {
                    _ccMapping.Clear();    
                }
                if (_flatFileItemMap != null && _flatFileItemMap.Count > 0)
                {
                    _flatFileItemMap.Clear(); 
                }
                if (_ffObjectList != null && _ffObjectList.Count > 0)
                {
                    _ffObjectList.Clear();     
                }
            }
        }

        /// <summary>
        /// Always returns false regardless of the document.
        /// </summary>
        public bool IsDocumentValidForImport()
        {
            return false;
        }

        /// <summary>
        /// Replaces the current selection in Word with the id; null or empty ids leave the document
        /// unchanged.
        /// </summary>
        public void AddIDToDocument(string id)
        {
            //add ID to doc 
            if (!string.IsNullOrEmpty(id))
                _wordDocument.Application.Selection.Text = id;
        }

        /// <summary>
        ///   Creates an object node from the template and appends it to the document root
        /// </summary>
        private XmlNode AddObjsdtNode(string tcObjectName, string tcParentType, XmlNode parentNode, bool isLink)
        {
            bool isRoot = parentNode == null;
            XmlNode node = (isRoot ? _objsdtRoot : _objsdtReq).Clone();
            string id = (_id++).ToString();
            string parentId = isRoot ? string.Empty : parentNode.Attributes["id"].Value.ToString();
            XmlAttributeCollection attributes = node.Attributes;
            attributes["id"].Value = id;
            attributes["tcObjectName"].Value = tcObjectName;
            attributes["tcDisplayName"].Value = tcObjectName;
            attributes["tcParentId"].Value = parentId;
            attributes["tcOccId"].Value = string.Empty;
            attributes["tcBVRId"].Value = string.Empty;
            attributes["tcObjId"].Value = id + EntityBase.NewKey().ToString().Replace("-", "");
            attributes["tcIsNew"].Value = true.ToString();
            attributes["tcIsCut"].Value = false.ToString();
            attributes["tcIsDuplicate"].Value = "false";
            if (!string.IsNullOrEmpty(tcParentType))
            {
                attributes["tcObjectType"].Value = tcParentType;
                attributes["tcParentType"].Value = tcParentType;
                attributes["tcParentIcon"].Value = tcParentType;
            }
            if (isLink)
            {
                attributes["tcHasTraceLink"].Value = true.ToString();
                attributes["tcRelationType"].Value = "GRM";
            }
            _docRoot.AppendChild(node);
            return node;
        }

        /// <summary>
        /// Clones the body or name property template and gives it the next id from the same counter
        /// that the object nodes use.
        /// </summary>
        private XmlNode AddPropsdtNode(bool isBody)
        {
            XmlNode node = (isBody ? _propsdtBody : _propsdtName).Clone();
            node.Attributes["id"].Value = (_id++).ToString();
            return node;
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
            // Needs a non-empty _stackXmlNode; Peek throws on an empty stack, so the bottom entry
            // must already be there before keywords are processed.
            _stackXmlNode.Peek();
        }

        /// <summary>
        /// Blank ids are ignored. isPrimary separates keywords found in the main list from link
        /// targets, which ExecuteQueriesForItem uses to pick the external objects.
        /// </summary>
        private void AddToFFObjectList(string id, string type, int position, bool isCreate, bool hasTraceLink, bool isPrimary)
        {
            if (!string.IsNullOrEmpty(id))
            {
                var ffObject = new TcFFObject
                {
                    ReqID = id,
                    ReqType = type,
                    Position = position,
                    IsCreate = isCreate,
                    HasTracelink = hasTraceLink,
                    IsPrimary = isPrimary
                };
                _ffObjectList.Add(ffObject);
            }
        }
                
        /// <summary>
        ///   Provide mapping between object type & Id
        /// </summary>
        /// <param name = "id"></param>
        /// <param name = "type"></param>
        private void CreateTypeToIdMap(string id, string type)
        {
            _logger.Debug("Creating Keyword Type to Id Map");
            if (!_itemTypeMap.ContainsKey(type))
            {
                _itemTypeMap.Add(type, new List<string> {id});
            }
            else
            {
                if (!_itemTypeMap[type].Contains(id))
                {
                    _itemTypeMap[type].Add(id);
                }
            }
        }

        /// <summary>
        ///   This Method parse the document take keyword & create node as per format
        ///   And then apply content control on that node.
        /// </summary>
        private void ProcessFlatFileDocument()
        {
            // The work runs in a fixed order: parse, build the colour map (which also loads
            // _configHandler), optionally merge duplicates, create nodes and range entries, insert
            // content controls, and only then add the custom XML part. The part must come last
            // because InsertContentControl rewrites the node ids to the control IDs.
            try
            {
                XmlNode node = null;
                _logger.Debug("Precessing Flate File Keywords");
                AddRootNode();
                _flatFileItemMap = GetItemMap();
                _logger.Debug("Create Color Map");
                CreateColorMap();
                // Duplicate merging runs only when the configuration defines more than one parser
                // rule.
                if (_configHandler != null && _configHandler.ParserRules.Count > 1)
                {
                    _flatFileItemMap = UpdateItemMap(_flatFileItemMap);
                    UpdatedKeywordList = _flatFileItemMap;
                }
                if (_flatFileItemMap != null && _flatFileItemMap.Count > 0)
                {
                    _listObjects.Clear();
                    foreach (TcKeyword ks in _flatFileItemMap)
                    {
                        string tcObjectId = ks.TcObjectId;
                        string type = ks.KeywordType;
                        var startPostion = Convert.ToInt32(ks.Position);
                        var endPostion = Convert.ToInt32(ks.EndPosition);
                        bool createInstance = ks.CreateInstance;
                        bool hasTraceLink = false;
                        var childs = ks.ChildList;
                        // A keyword is handled only once per position and object id, and keywords
                        // with a blank id get no node of their own.
                        if (_listObjects.Where(x => x.Position.Equals(startPostion) && x.TcObjectId.Equals(tcObjectId)).Count() == 0 && tcObjectId.Trim() != "")
                        {
                            // The keyword is marked as having a trace link only when trace links
                            // are enabled and its first link has a non-empty target id.
                            if (ks.ChildList != null && ks.ChildList.Count >= 1 && IsCreateTraceLink)
                            {
                                if(ks.ChildList[0].LinkEndKeyword.TcObjectId!=String.Empty)
                                    hasTraceLink = true;
                            }
                            
                            AddToFFObjectList(tcObjectId, type, startPostion, createInstance, hasTraceLink, true);
                            // An entry with key 1 on top of the stack is a previously created
                            // item, so it is popped first; each new item therefore attaches to the
                            // entry below it instead of nesting under the previous item.
                            if(createInstance)
                            {
                                if (_stackXmlNode.Peek().Key >= 1)
                                {
                                    _stackXmlNode.Pop();
                                }
                                node = AddObjsdtNode(tcObjectId, type, _stackXmlNode.Peek().Value, hasTraceLink);
                                _stackXmlNode.Push(new KeyValuePair<int, XmlNode>(1, node));
                                // The node has just been pushed, so Peek returns the node itself
                                // as its own parent; InsertContentControl then leaves its
                                // tcParentId as set here.
                                ProcessKeywordForRange(node, _stackXmlNode.Peek().Value, startPostion, endPostion, ObjectCategory.NewItem);
                            }
                            _listObjects.Add(ks);
                        }

                        // Each link target is recorded as a non-primary object at the parent
                        // keyword's start position, even when its node already exists.
                        foreach (TcLink link in childs)
                        {
                            ITcKeyword linkKeyword = link.LinkEndKeyword;
                            var cid = linkKeyword.TcObjectId;
                            string ctype = linkKeyword.KeywordType;
                            var childstartPosition = Convert.ToInt32(linkKeyword.Position);
                            var childendPostion = Convert.ToInt32(linkKeyword.EndPosition);
                            bool lCreateInstance = linkKeyword.CreateInstance;
                            if (cid.Trim() != "")
                            {
                                AddToFFObjectList(cid, ctype, startPostion,lCreateInstance, true,false);
                                if (_listObjects.ToList().Where(
                                    x => x.Position.Equals(childstartPosition) && x.TcObjectId.Equals(cid)).Count() == 0)
                                {
                                    if (lCreateInstance)
                                    {
                                        // Last() reads the final element in enumeration order,
                                        // which for a stack is the bottom entry, so created link
                                        // targets attach to the stack's base rather than to the
                                        // current item.
                                        node = AddObjsdtNode(cid, ctype, _stackXmlNode.Last().Value, IsCreateTraceLink);
                                        if (IsCreateTraceLink)
                                        {
                                            ProcessKeywordForRange(node, _stackXmlNode.Last().Value, childstartPosition, childendPostion,
                                                ObjectCategory.InternalLinks);
                                        }
                                        else
                                        {
                                            ProcessKeywordForRange(node, _stackXmlNode.Last().Value, childstartPosition, childendPostion,
                                                ObjectCategory.NewItem);
                                        }
                                    }
                                    else
                                    {
                                        // A link target that is not created still gets a link node
                                        // under the current item, but only when trace links are
                                        // enabled.
                                        if (IsCreateTraceLink)
                                        {
                                            node = AddObjsdtNode(cid, ctype, _stackXmlNode.Peek().Value, IsCreateTraceLink);
                                            ProcessKeywordForRange(node, _stackXmlNode.Peek().Value, childstartPosition, childendPostion,
                                            ObjectCategory.InternalLinks);
                                        }
                                    }
                                    _listObjects.Add(link.LinkEndKeyword);
                                }
                            }
                        }
                        // A keyword that is not created but has a trace link still gets a node and
                        // a range, categorised as an internal link, and is pushed so that the next
                        // created item pops it.
                        if(!createInstance && hasTraceLink)
                        {
                            node=AddObjsdtNode(tcObjectId, type, _stackXmlNode.Peek().Value, IsCreateTraceLink);
                            _stackXmlNode.Push(new KeyValuePair<int, XmlNode>(1, node));
                            ProcessKeywordForRange(node, _stackXmlNode.Peek().Value, startPostion, endPostion,ObjectCategory.InternalLinks);
                        }
                    }
                    InsertContentControl(_ccMapping);
                }
                _wordDocument.CustomXMLParts.Add(_customXML.OuterXml);
            }
            catch (Exception e)
            {
                _logger.Error("Could not process the Keywords for Preview", e);
                throw;
            }

        }

        /// <summary>
        /// Groups keywords by object id and position; in each group of two or more, the first entry
        /// is kept and the others are removed from the list after their links are moved to it. For
        /// example, three "R1" keywords at position 120 with one link each leave a single "R1" that
        /// carries its own link plus the two moved ones. Any exception is logged and the list is
        /// returned as it stands.
        /// </summary>
        public IList<ITcStartKeyword> UpdateItemMap(IList<ITcStartKeyword> flatFileItemMap)
        {
            IEnumerable<IGrouping<Tuple<string, long>, ITcStartKeyword>> duplicatesItemId = from x in flatFileItemMap
                                                                              group x by new Tuple<string, long>(x.TcObjectId, x.Position) into i
                                                                              where i.Count() > 1
                                                                              select i;
            int index = 0;
            try
            {
                if(duplicatesItemId != null)
                {
                    foreach (IGrouping<Tuple<string, long>, ITcStartKeyword> duplicates in duplicatesItemId)
                    {
                        List<TcLink> links = new List<TcLink>();
                        IEnumerable<ITcStartKeyword> tooManyItems = from x in duplicates
                                                                    select x;
                        if (tooManyItems != null)
                        {
                            List<ITcStartKeyword> duplicateListToBeRemoved = (from x in tooManyItems
                                                                              select x).ToList();

                            for (int i = 0; i < duplicateListToBeRemoved.Count(); i++)
                            {
                                if (i == 0)
                                {
                                    index = flatFileItemMap.IndexOf(duplicateListToBeRemoved[i]);
                                    // In the kept entry, a first link whose target id is empty is
                                    // dropped before the other links are added.
                                    if (flatFileItemMap[index].ChildList[i].LinkEndKeyword.TcObjectId == "")
                                    {
                                        flatFileItemMap[index].ChildList.Remove(duplicateListToBeRemoved[i].ChildList[i]);
                                    }
                                }
                                else
                                {
                                    links.AddRange(duplicateListToBeRemoved[i].ChildList);
                                    flatFileItemMap.Remove(duplicateListToBeRemoved[i]);
                                }
                            }
                            foreach (TcLink link in links)
                            {
                                flatFileItemMap[index].ChildList.Add(link);
                            }
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                _logger.Error("Unable to remove duplicates from ItemMap", Ex);
            }
            return flatFileItemMap;
        }

        /// <summary>
        /// Runs after the preview is shown: it picks up the session's view model and its
        /// requirement structure, then validates the collected objects with the server. Any
        /// exception, including a missing session entry, is only logged.
        /// </summary>
        public void PostProcessCustomXML()
        {
            try
            {
                if (_wordDocument != null)
                {
                    _logger.Error("could not find loaded document");
                    _wordDocViewModel = TcReqUserSession.Instance.ReqDocViewModels[_wordDocument.FullName] as
                                                TcReqWordDocViewModel;
                }
                if (_wordDocViewModel != null)
                {
                    _logger.Error("Could not load doc view model");
                    _structure = _wordDocViewModel.ReqDocument.RequirementStructure;
                    ExecuteQueriesForItem();
                }

            }
            catch (Exception x)
            {
                _logger.Error(x.ToString());
            }
        }
      
        /// <summary>
        /// Created objects are always sent as owning objects; objects that are neither created nor
        /// primary are sent as external links only when trace links are enabled. The search
        /// property named in the flat file configuration tells the server which value to match.
        /// </summary>
        private void ExecuteQueriesForItem()
        {
            var helper = new FlatFileHelpers("TcFFWordConfig.xml");
            var searchProperty = helper.SearchProperty;
            if(_ffObjectList!=null && _ffObjectList.Count>0)
            {
                var owningObjects = _ffObjectList.Where(x=>x.IsCreate == true);
                IEnumerable<TcFFObject> externalObjects = null;

                if(IsCreateTraceLink)
                {
                     externalObjects = _ffObjectList.Where(x => x.IsCreate == false && x.IsPrimary==false);
                }
                
                if(owningObjects!=null)
                {
                    var input = new ValidatePreviewItemsInformationInput
                    {
                        SearchProperty = searchProperty,
                        TopItemUID = RootUID,
                        OwningObjects = owningObjects.ToList()
                    };
                    if(externalObjects!=null)
                    {
                        input.ExternalObjects = externalObjects.ToList();
                    }

                    var output = ValidatePreviewItemsInformation(input);

                    HighLightExistingObjects(output.ExistingObjectsOutput);
                    HighlightExternalLinks(output.ExternalObjectsOutput);

                }
            }
        }

        /// <summary>
        /// Thin wrapper over the SOA call, so callers receive the service's output unchanged.
        /// </summary>
        public ValidatePreviewItemsInformationOutput ValidatePreviewItemsInformation(ValidatePreviewItemsInformationInput input)
        {
            return TcSoaCommunicationService.ValidatePreviewItemsInformation(input);
        }

        /// <summary>
        /// Existing links are grouped by search value, and each group is categorised as an external
        /// link and checked for conflicts; links the server does not find are categorised as
        /// duplicates and their structure nodes marked dirty.
        /// </summary>
        private void HighlightExternalLinks(ValidateExternalLinksOutput validateExternalLinksOutput)
        {
            try
            {
                if (validateExternalLinksOutput != null)
                {
                    Dictionary<string, List<FFItemInfo>> dupLink = CheckDuplicateAndUpdateLinkForConflicts(validateExternalLinksOutput.ExistingExternalLinks);
                    if (dupLink.Count > 0)
                    {
                        foreach (KeyValuePair<string, List<FFItemInfo>> keyValuePair in dupLink)
                        {
                            PostProcessHighLightLinks(keyValuePair.Key, ObjectCategory.ExternalLinks);
                            UpdateStructure(keyValuePair);
                        }
                    }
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
            catch (Exception x)
            {
                _logger.Error("Could not apply colors for links", x);
            }
        }

        /// <summary>
        /// Several results with the same search value end up in one list, in input order; null or
        /// empty input gives an empty dictionary.
        /// </summary>
        private Dictionary<string, List<FFItemInfo>> CheckDuplicateAndUpdateLinkForConflicts(List<FFItemInfo> externalList)
        {
            var uniqueFFLinkDictionary = new Dictionary<string, List<FFItemInfo>>();
            if(externalList != null && externalList.Count>0)
            {
                foreach (FFItemInfo iteminfo in externalList)
                {
                    if (!uniqueFFLinkDictionary.ContainsKey(iteminfo.SearchPropertyValue))
                    {
                        uniqueFFLinkDictionary.Add(iteminfo.SearchPropertyValue, new List<FFItemInfo>() { iteminfo });
                    }
                    else
                    {
                        uniqueFFLinkDictionary[iteminfo.SearchPropertyValue].Add(iteminfo);
                    }
                }
            }
            return uniqueFFLinkDictionary;
        }

        /// <summary>
        /// Only re-categorises the matching range entries; the shading itself is applied later by
        /// AddHightLight.
        /// </summary>
        private void PostProcessHighLightLinks(string existingObjectLinkId, ObjectCategory category)
        {
            UpdateRangeInfoForHighlight(existingObjectLinkId, category);
        }

        private void PostProcessHightLight(string searchPropertyVal, ObjectCategory category)
        {
            UpdateRangeInfoForHighlight(searchPropertyVal, category);
        }

        /// <summary>
        /// A value reported as both existing and duplicate is removed from the duplicates, so it is
        /// shaded as an existing item only. The remaining duplicates are shaded as duplicates and
        /// marked in the structure; any exception is logged and ends the pass.
        /// </summary>
        private void HighLightExistingObjects(ValidateExistingObjectsOutput existingObject)
        {
            try
            {
                
                if (existingObject != null)
                {
                    if (existingObject.ExistingObjects.Count > 0)
                    {
                        foreach (FFItemInfo objexistingIteminfo in existingObject.ExistingObjects)
                        {
                            if (existingObject.DuplicateObjects.Count > 0)
                            {
                                foreach (FFItemInfo objduplicate in existingObject.DuplicateObjects.ToList())
                                {
                                    existingObject.DuplicateObjects.RemoveAll(x => x.SearchPropertyValue.Equals(objexistingIteminfo.SearchPropertyValue));
                                }
                            }
                            PostProcessHightLight(objexistingIteminfo.SearchPropertyValue, ObjectCategory.ExistingItem);
                        }
                    }
                    if (existingObject.DuplicateObjects.Count > 0)
                    {
                        foreach (FFItemInfo objduplicate in existingObject.DuplicateObjects)
                        {
                            PostProcessHightLight(objduplicate.SearchPropertyValue, ObjectCategory.DuplicateItem);
                            UpdateStructureForExisting(objduplicate);  
                        }
                    }
                }
            }
            catch (Exception)
            {
                _logger.Error("could not update the objectlist for flatfile preview");
            }
        }

        /// <summary>
        /// Walks two levels below the root and marks every child whose display name equals the link
        /// as dirty; an empty value is logged but the walk still runs.
        /// </summary>
        private void UpdateStructureNonExistingLink(string nonExistingLink)
        {
            if (string.IsNullOrEmpty(nonExistingLink))
            {
                _logger.Error("could not get the Informartion of the Non existing object");
            }
            var rootNode = _structure.RootNode;
            if (rootNode.Children != null)
            {
                foreach (TcReqNode requirementNode in rootNode.Children)
                {
                    foreach (TcReqNode child in requirementNode.Children)
                    {
                        if (child.DisplayName == nonExistingLink)
                        {
                            child.SetProperty("tcIsDirty", true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only the first level below the root is checked, and every node whose display name
        /// matches the search value is flagged as existing.
        /// </summary>
        private void UpdateStructureForExisting(FFItemInfo ObjectList)
        {
            if (ObjectList == null)
            {
                _logger.Error("could not get the Informartion of the existing object");
                throw new ArgumentNullException("existing object cannot be null");
            }
            var rootNode = _structure.RootNode;
            if (rootNode.Children != null)
            {
                foreach (TcReqNode requirementNode in rootNode.Children)
                {
                    if (requirementNode.DisplayName == ObjectList.SearchPropertyValue)
                    {
                        requirementNode.SetProperty("tcIsExists", "true");
                    }
                }
            }
        }

        /// <summary>
        /// A link counts as conflicting when its search value matched more than one item or a
        /// revision count other than one. Each revision is then appended as ",RevUID:RevID:ItemId";
        /// for two revisions the string ",u1:A:R1,u2:B:R1" is stored as "u1:A:R1,u2:B:R1" once the
        /// leading comma is dropped.
        /// </summary>
        private void UpdateStructure(KeyValuePair<string, List<FFItemInfo>> linkItemInfo)
        {
            if (linkItemInfo.Value == null)
            {
                _logger.Error("could not get the Informartion of the link object");
                throw new ArgumentNullException("link object cannot be null");
            }
            var rootNode = _structure.RootNode;
            if (rootNode.Children != null && linkItemInfo.Value.Count>0)
            {
                foreach (TcReqNode requirementNode in rootNode.Children)
                {
                    foreach (TcReqNode child in requirementNode.Children)
                    {
                        if (child.DisplayName == linkItemInfo.Key)
                        {
                            string properties=String.Empty;
                            foreach(var ffrevValues in linkItemInfo.Value)
                            {
                                if (linkItemInfo.Value.Count != 1 || ffrevValues.Revisions.Count!=1)
                                {
                                    child.SetProperty("tcHasconflict", "true");

                                    if (ffrevValues.Revisions.Count > 1)
                                    {
                                        foreach (FFRevInfo ffRev in ffrevValues.Revisions)
                                        {
                                            properties = properties + "," + ffRev.RevUID + ":" + ffRev.RevID + ":" + ffrevValues.ItemId;
                                            
                                        }
                                    }
                                    else if (ffrevValues.Revisions.Count == 1)
                                    {
                                        properties = properties + "," + ffrevValues.Revisions[0].RevUID + ":" + ffrevValues.Revisions[0].RevID + ":" + ffrevValues.ItemId;
                                    }
                                }
                            }
                            if (!String.IsNullOrEmpty(properties))
                            { 
                                properties=properties.Substring(1,properties.Length-1);
                                child.SetProperty("tcUidToRevInfo", properties);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies the colour of each entry's current category to the range kept by
        /// InsertContentControl, so it must run after content controls are inserted and categories
        /// updated.
        /// </summary>
        public void AddHightLight(List<ItemRangeInfo> updatedItemInfos)
        {
            foreach (var itemrangeinfo in updatedItemInfos)
            {
                AddHightLight(itemrangeinfo.controlRange, itemrangeinfo.objectCategory);
            }
        }

        /// <summary>
        /// A category missing from the colour map raises KeyNotFoundException, which is logged, and
        /// that range keeps its current shading.
        /// </summary>
        private void AddHightLight(Range range, ObjectCategory objType)
        {
            try
            {
                range.Shading.BackgroundPatternColor = _itemColor[objType.ToString()];
            }
            catch (Exception x)
            {
                _logger.Error("Error while highlighting keyword", x);
            }
        }

        /// <summary>
        /// Each configured value is "R,G,B" and is packed the way Word stores colours, R + 256·G +
        /// 65536·B; for example "0,128,255" gives 0 + 32768 + 16711680 = 16744448. Missing parts
        /// stay 0. A fourth part, text that is not a number, or a key already in the map throws,
        /// and the catch ends the loop with a logged error. Keys must match the ObjectCategory
        /// member names used by AddHightLight.
        /// </summary>
        public Dictionary<string, WdColor> CreateColorMap()
        {
            //create color map as per info defined in config
            try
            {
                _configHandler = GetConfiguration();
                if (_configHandler != null)
                {
                    for (int i = 0; i < _configHandler.ColorSettingItems.Count; i++)
                    {
                        string rgb = _configHandler.ColorSettingItems[i].Value;
                        if (rgb != null)
                        {
                            string[] rgbString = rgb.Split(',');
                            var rgbint = new int[3];
                            for (int j = 0; j < rgbString.Length; j++)
                                rgbint[j] = Convert.ToInt32(rgbString[j]);
                            var clr =
                                System.Drawing.Color.FromArgb(rgbint[0], rgbint[1], rgbint[2]);
                            WdColor wordColor = (WdColor)(clr.R + 256 * clr.G + 65536 * clr.B);
                            _itemColor.Add(_configHandler.ColorSettingItems[i].Key, wordColor);
                        }
                    }
                }
            }
            catch (Exception x)
            {
                _logger.Error("Could not create color map", x);
            }
            return _itemColor;
        }

        /// <summary>
        ///   Records the range of a keyword together with its node for later content control insertion
        /// </summary>
        private void ProcessKeywordForRange(XmlNode node, XmlNode parentNode, long startPos, long endPos, ObjectCategory category)
        {
            // Entries are appended in processing order, and InsertContentControl depends on this
            // order, since a parent's control ID must exist before its children copy it.
            rnginfo = new ItemRangeInfo();
            rnginfo.StartPos = startPos;
            rnginfo.EndPos = endPos;
            rnginfo.Node = node;
            rnginfo.ParentNode = parentNode;
            rnginfo.objectCategory = category;
            _ccMapping.Add(rnginfo);
        }

        /// <summary>
        /// Matches on tcDisplayName, which AddObjsdtNode sets to the keyword id, so every range
        /// entry for that id receives the new category.
        /// </summary>
        private void UpdateRangeInfoForHighlight(string displayId, ObjectCategory category)
        {
            foreach (ItemRangeInfo itemrangeinfo in _ccMapping)
            {
                if (displayId == itemrangeinfo.Node.Attributes["tcDisplayName"].Value)
                {
                    itemrangeinfo.objectCategory = category;
                }
            }
        }

        /// <summary>
        ///   Insert Content Control for Each Keyword in Given Keyword Mapping
        /// </summary>
        /// <param name = "ccControl"></param>
        /// <returns>ccID for each content control</returns>
        private List<ItemRangeInfo> InsertContentControl(List<ItemRangeInfo> ccControl)
        {
            // With nothing to insert, null is returned and no controls are added.
            if (ccControl == null || ccControl.Count == 0)
            {
                _logger.Error("could not insert content control as there was no item information present");
                return null;
            }
            ContentControl cc;
            object rangeObject = null;
            List<object> rangeObjects = new List<object>();

            // All ranges are created from the parsed character positions before any control is
            // added, so every range is built against the same unchanged document.
            foreach (ItemRangeInfo itemrnginfo in ccControl)
            {
                var stPos = ((object)itemrnginfo.StartPos);
                var endPos = ((object)itemrnginfo.EndPos);
                var controlRange = _wordDocument.Range(ref stPos, ref endPos);
                rangeObject = controlRange;
                rangeObjects.Add(rangeObject);
            }
            for (var i = 0; i < rangeObjects.Count; i++)
            {
                var controlRange = rangeObjects[i];
                var node = ccControl[i].Node;
                var parentNode = ccControl[i].ParentNode;
                cc = _wordDocument.ContentControls.Add(WdContentControlType.wdContentControlRichText, ref controlRange);
                // The tag keeps the provisional node id. After that the node's id becomes the Word
                // control ID, and the child entries later copy this value into tcParentId.
                cc.Tag = "teamcenter" + node.Attributes["id"].Value.ToString();
                ccControl[i].controlRange = cc.Range;
                node.Attributes["id"].Value = cc.ID;

                // A node registered as its own parent keeps the tcParentId set when it was
                // created.
                if (!parentNode.Equals(node))
                {
                    node.Attributes["tcParentId"].Value = parentNode.Attributes["id"].Value.ToString();
                }
            }
            return ccControl;
        }

        /// <summary>
        /// Remove all possible highlight from document
        /// </summary>
        public override void ClearHighLights()
        {
            // Only reshades existing controls to white; the controls themselves and the custom XML
            // stay.
            if (IsPreviewed() && _wordDocument!=null)
            {
                foreach (ContentControl cc in _wordDocument.ContentControls)
                {
                    cc.Range.Shading.BackgroundPatternColor = WdColor.wdColorWhite;
                }  
            }
        }
        

        /// <summary>
        /// Validate if Document is valid for Preview
        /// </summary>
        /// <param name="document"></param>
        /// <returns></returns>
        public override bool IsValidForImport(object document)
        {
            // The checks run in order and stop at the first failure, each with its own message. An
            // empty Path means the document has never been saved. The extension comparison is
            // case-sensitive, so only lowercase ".doc", ".docx" and ".docm" pass. A read-only
            // document is rejected last.
            if (document == null)
                throw new ArgumentNullException("document is Null");
            var wordDocument = document as Document;
            //if path is NULL document is not saved
            if (string.IsNullOrEmpty(wordDocument.Path))
            {
                MessageBox.Show(string.Format(L10NExtension.Lookup("wrong_document_err", "TcReqMgmt"),
                    wordDocument.FullName), L10NExtension.Lookup("importform_title", "TcReqMgmt"),
                    MessageBoxButton.OK, MessageBoxImage.Hand);
                return false;
            }

            var fileInfo = new FileInfo(wordDocument.FullName);
            if (!fileInfo.Extension.Equals(".doc") &&
                !fileInfo.Extension.Equals(".docx") &&
                !fileInfo.Extension.Equals(".docm"))
            {
                MessageBox.Show(
                    string.Format(
                        L10NExtension.Lookup("unsupported_fileext_word", "TcReqMgmt"),
                        fileInfo.Extension), L10NExtension.Lookup("importform_title", "TcReqMgmt"), MessageBoxButton.OK,
                    MessageBoxImage.Warning);

                return false;
            }

            if (wordDocument.ReadOnly)
            {
                MessageBox.Show(
                    string.Format(L10NExtension.Lookup("document_read_only", "TcReqMgmt"), wordDocument.Name),
                    L10NExtension.Lookup("importform_title", "TcReqMgmt"), MessageBoxButton.OK,
                    MessageBoxImage.Warning);
                return false;
            }
            return true;
        }

        #endregion
    }
}

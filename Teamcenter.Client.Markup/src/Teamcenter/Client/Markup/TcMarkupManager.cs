/*
 * Manages review comments ("markups") on a document open in a host application, caching one
 * manager per host, session and application object in a static list reached through
 * GetTcMarkupManager. Markups are kept as m:comment elements under an m:tcmarkup root in _xDoc.
 * They are loaded from .mrk files that an async download command delivers, handed to the imported
 * application handler for display, and changed through the Prepare/Update/Cancel calls. On save or
 * extract they are split into per-object or per-user .mrk files and uploaded. SetMarkupMode sets
 * document protection and, with AddAttributes, decides which comments are read-only; _treeDoc
 * groups authors so SetVisible can show or hide their comments.
 */
using System;
using System.IO;
using System.IO.Packaging;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Xml;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Documentmanagement;
using Teamcenter.Client.Fx.Commands.Importexport;
using DMSvc = Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcAppCommon.UI;
using Teamcenter.Client.Markup.Commands;
using Teamcenter.Client.Logging;
using Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Utils;
using ShowUser = Teamcenter.Client.Fx.Common.UI.ShowUser;


namespace Teamcenter.Client.Markup
{
    /// <summary>
    /// Instances are made only through GetTcMarkupManager, because the constructor is private; the
    /// static list keeps each instance alive until RemoveTcMarkupManager takes it out.
    /// </summary>
    public class TcMarkupManager
    {
        #region private members

        /// <summary>
        /// Namespace URI bound to the prefix "m" in _nsManager; every markup element and attribute
        /// built or queried here uses it.
        /// </summary>
        private const String TcMarkup2009 = "http://www.siemens.com/teamcenter/2009/markup";
        private const String documentRelationshipType = "http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument";
        private const String wordmlNamespace = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
        private const String commentRelationshipType = "http://schemas.openxmlformats.org/officeDocument/2006/relationships/comments";
        /// <summary>
        /// Compared with the launch context Id in IsTcReqMgmtDocument to route loading and saving
        /// through the requirement-markup path.
        /// </summary>
        private const String REQMGMT_ID = "ReqMgmt";

        /// <summary>
        /// Host, session and data context are fixed at construction and form the cache key that
        /// GetTcMarkupManager and RemoveTcMarkupManager match on.
        /// </summary>
        private ITcAppHost _appHost;
        private SelectionDataContext _dataContext;
        /// <summary>
        /// Shared by _nsManager, _xDoc, _treeDoc and the documents built while loading and saving,
        /// so names are atomized in one table.
        /// </summary>
        private NameTable _nameTable;
        private XmlNamespaceManager _nsManager;
        /// <summary>
        /// Working markup document: its root holds the m:comment elements currently shown, and it
        /// is passed to the handler for Load, Save and Extract.
        /// </summary>
        private XmlDocument _xDoc;
        /// <summary>
        /// Tree of author names built by CreateTreeDoc; its leaf items carry the m:visible flags
        /// that SetVisible copies onto comments.
        /// </summary>
        private XmlDocument _treeDoc;
        /// <summary>
        /// Detached m:tcmarkup element, never appended to _xDoc, that holds other users' private
        /// comments so they stay out of the display but are written back on extract.
        /// </summary>
        private XmlNode _xPrivate;
        private TcSession _tcSession;
        /// <summary>
        /// Handle of the running async command; non-null only while a download or upload is in
        /// flight, and used to update, hide or cancel its status-dialog entry.
        /// </summary>
        private ScheduledCommand _currentCmdId;
        private StatusDialog _statusDialog;
        /// <summary>
        /// Markup datasets known for this document; filled from MarkupInitInfo, replaced by the
        /// download result, and trimmed when empty markup files are removed.
        /// </summary>
        private IList<TcComponent> _datasetList;
        private String _userName;
        private String _userID;
        /// <summary>
        /// Request mode string such as "VIEW" or "MARKUP"; sent with the download and mapped to a
        /// MarkupMode by the string overload of SetMarkupMode.
        /// </summary>
        private String _requestMode;
        private MarkupMode _mode;
        private ILoadMarkupsCompleted _loadMarkupsCompleted;
        /// <summary>
        /// True when no comment change is pending; UpdateMarkup and DeleteMarkups clear it, and a
        /// successful load, save or extract sets it again.
        /// </summary>
        private Boolean _isSaved;
        /// <summary>
        /// Control object UID and name kept from the last MarkupInitInfo that supplied them; an
        /// empty value in a later call does not overwrite them.
        /// </summary>
        private String _controlObjUID;
        private String _controlObjName;

        #endregion

        #region imported members

        /// <summary>
        /// Filled by ContributionManager.ComposeThis in the constructor; every markup task (load,
        /// extract, protection and so on) is delegated to this handler.
        /// </summary>
        [ImportAttribute(typeof(IMarkupApplicationHandler))]
        private IMarkupApplicationHandler _appHandler;

        /// <summary>
        /// Also filled by composition; supplies the file path of the active document and whether it
        /// is read-only.
        /// </summary>
        [ImportAttribute(typeof(IApplicationHandler))]
        private IApplicationHandler _baseAppHandler;

        #endregion

        #region read-only members

        public XmlDocument MarkupXMLDoc { get { return _xDoc; } }
        public XmlNamespaceManager NSManager { get { return _nsManager; } }
        public IMarkupApplicationHandler MarkupAppHandler { get { return _appHandler; } }
        public IApplicationHandler BaseAppHandler { get { return _baseAppHandler; } }
        /// <summary>
        /// Static accessor so other classes can build nodes in the same markup namespace.
        /// </summary>
        public static String TcMarkup2009Str { get { return TcMarkup2009; } }

        #endregion

        #region static members

        /// <summary>
        /// One list shared by all threads and callers; it is not locked, so it is only reached
        /// through the static methods below.
        /// </summary>
        private static ILog _log = LogManager.GetLogger(typeof(TcMarkupManager));
        private static IList<TcMarkupManager> _markupManagers = new List<TcMarkupManager>();

        #endregion

        #region static methods

        /// <summary>
        /// Get the TcMarkupManager instance for a specified context
        /// </summary>
        /// <param name="appHost"></param>
        /// <param name="session"></param>
        /// <param name="datacontext"></param>
        /// <returns>
        /// The TcMarkupManager instance if found or created, otherwise return null
        /// </returns>
        public static TcMarkupManager GetTcMarkupManager(ITcAppHost appHost,
            TcSession session, SelectionDataContext datacontext)
        {
            // Without an application or business object there is nothing to attach markups to, so
            // no manager is returned.
            if (datacontext.ApplicationObject == null && datacontext.BusinessObject == null) return null;

            IMarkupApplicationHandler appHandler = GetMarkupAppHandler();
            if (appHandler == null)
                return null;

            // A null answer to IsSupported means the host cannot do markups, and no manager is
            // created or cached.
            if (appHandler.DoMarkups(appHost, MarkupTask.IsSupported, null) == null)
                return null;

            foreach (TcMarkupManager markupmgr in _markupManagers)
            {
                // The match needs the same host and session; for contexts without an application
                // object it matches any cached manager that also has none, otherwise the
                // application object UIDs must be equal.
                if (markupmgr._appHost.Equals(appHost) && markupmgr._tcSession.Equals(session) &&
                    (datacontext.ApplicationObject == null ? markupmgr._dataContext.ApplicationObject == null :
                    markupmgr._dataContext.ApplicationObject != null &&
                    markupmgr._dataContext.ApplicationObject.Uid.Equals(datacontext.ApplicationObject.Uid)))
                {
                    return markupmgr;
                }
            }

            // The constructor throws on null arguments and calls into the handler, so a failure
            // there leaves nothing in the cache.
            TcMarkupManager newmgr = new TcMarkupManager(appHost, session, datacontext);
            _markupManagers.Add(newmgr);
            return newmgr;
        }

        /// <summary>
        /// Resolves the markup handler through the contribution manager each time; both a missing
        /// export and any other failure are logged at debug level and turn into null.
        /// </summary>
        private static IMarkupApplicationHandler GetMarkupAppHandler()
        {
            IMarkupApplicationHandler appHandler = null;
            try
            {
                // GetExport raises ImportCardinalityMismatchException when no export, or more than
                // one, is found for the contract.
                appHandler = ContributionManager.TheInstance.GetExport<IMarkupApplicationHandler>().Value;
            }
            catch (ImportCardinalityMismatchException ex)
            {
                _log.Debug("No IMarkupApplicationHandler found", ex);
                appHandler = null;
            }
            catch (Exception ex)
            {
                _log.Debug("No IMarkupApplicationHandler found, some other issue", ex);
                appHandler = null;
            }
            return appHandler;
        }

        /// <summary>
        /// Remove a TcMarkupManager instance from the cache list for a specified context
        /// </summary>
        /// <param name="appHost"></param>
        /// <param name="datacontext"></param>
        /// <returns>
        /// true is found otherwise return false
        /// </returns>
        public static Boolean RemoveTcMarkupManager(ITcAppHost appHost, SelectionDataContext datacontext)
        {
            // Managers are only removed for contexts with an application object, because only
            // those carry a UID to match.
            if (datacontext.ApplicationObject == null) return false;

            // The session is looked up here rather than passed in, and must equal the one the
            // manager was created with for a match.
            TcSession session = TcAppSessionMgr.TheInstance.GetSession(true);

            foreach (TcMarkupManager markupmgr in _markupManagers)
            {
                if (markupmgr._appHost.Equals(appHost) && markupmgr._tcSession.Equals(session) &&
                    markupmgr._dataContext.ApplicationObject != null &&
                    markupmgr._dataContext.ApplicationObject.Uid.Equals(datacontext.ApplicationObject.Uid))
                {
                    // Removing inside the foreach is followed at once by return, so the
                    // enumeration is never resumed after the list changes.
                    _markupManagers.Remove(markupmgr);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Check the current markup status before a file is going to be closed
        /// </summary>
        /// <param name="appHost"></param>
        /// <param name="datacontext"></param>
        /// <returns>
        /// true --> cancel, false --> continue, null --> unknown.
        /// </returns>
        public static Boolean? CheckMarkupBeforeClose(ITcAppHost appHost, SelectionDataContext datacontext)
        {
            // Right now, only for ApplicationObject
            if (datacontext.ApplicationObject == null) return null;

            // search the existing instance first
            TcMarkupManager markupmgr = GetTcMarkupManager(
                appHost, TcAppSessionMgr.TheInstance.GetSession(true), datacontext);
            // Null here covers a context the host cannot mark up, so the caller keeps its own
            // default close behaviour.
            if (markupmgr == null) return null; // not supported

            IMarkupApplicationHandler appHandler = GetMarkupAppHandler();
            String title = L10NExtension.Lookup("warning", "TcDocMgmt");
            String name = datacontext.ApplicationObject.DisplayName;

            // Only Markup and Edit modes need a question before closing; View, Print and the other
            // modes fall through to null.
            switch (markupmgr.GetMarkupMode())
            {
                case MarkupMode.Markup:
                    // Unsaved comments prompt the user; answering No returns true, which tells the
                    // caller to cancel the close.
                    if (!markupmgr.Saved)
                    {
                        return MessageBox.Show(
                          String.Format(L10NExtension.Lookup("markup_not_saved", "TcMarkup"), name), title,
                          MessageBoxButton.YesNo) == MessageBoxResult.No;
                    }
                    // Saved markup mode lets the close go on.
                    return false; // not modified
                case MarkupMode.Edit:
                    // In Edit mode the check is whether the document still contains comments, i.e.
                    // comments that were not extracted.
                    if (appHandler.DoMarkups(appHost, MarkupTask.CommentsExist, null) != null)
                    {
                        if (MessageBox.Show(
                          String.Format(L10NExtension.Lookup("markup_not_extracted", "TcMarkup"), name), title,
                          MessageBoxButton.YesNo) == MessageBoxResult.No)
                        {
                            return true; // cancel close
                        }
                    }
                    // When the user answers Yes, or there are no comments, Edit mode still returns
                    // null rather than false.
                    break;
            }
            return null; // unknown mode
        }

        /// <summary>
        /// Checks the type of the file to see if it is currently enabled for markup by
        /// checking the typename with that specified in the integration preferences. 
        /// </summary>
        /// <param name="appHandler">Contract of the calling Office Add-in</param>
        /// <param name="typeName">name of the type</param>
        /// <param name="isSign">Sign vs View Markup</param>
        /// <returns>True if specified type supported by calling ToolCategory</returns>
        public static Boolean IsLaunchableTcType(IApplicationHandler appHandler,
            String typeName, Boolean isSign)
        {
            // The tool category is found by searching the handler's ToString text for an
            // application name; the first of the four that matches wins.
            Boolean result = false;
            String toolCategory = null;
            String handlerStr = appHandler.ToString();
            foreach (String s in new String[] { "Word", "Excel", "Outlook", "PowerPoint" })
            {
                if (handlerStr.Contains(s))
                {
                    toolCategory = s;
                    break;
                }
            }
            if (toolCategory == null)
            {
                // A handler whose text names none of the four applications has no preference to
                // check, so the type is not launchable.
                return result;
            }
            // Builds the preference name; for a handler text containing "Word" and isSign true
            // this is "Word_Sign_Launchable_TcTypes".
            toolCategory += isSign ? "_Sign_Launchable_TcTypes" : "_ViewMarkup_Launchable_TcTypes";
            TcPreference tcPreferences = PreferenceServices.TheInstance.GetPreference(toolCategory, false, false);
            if ((tcPreferences != null) && (tcPreferences.Values != null))
            {
                // The type name must match one preference value exactly; a missing preference or
                // value list leaves the result false.
                result = tcPreferences.Values.Contains(typeName);
            }
            return result;
        }

        #endregion

        #region constructor

        /// <summary>
        /// This constructor is private so a caller cannot instantiate this directly.
        /// </summary>
        /// <param name="appHost"></param>
        /// <param name="session"></param>
        /// <param name="datacontext"></param>
        private TcMarkupManager(ITcAppHost appHost, TcSession session, SelectionDataContext datacontext)
        {
            // All three arguments feed the cache key or the session data read below, so they are
            // checked before any state is set.
            if (appHost == null) throw new ArgumentNullException("appHost");
            if (session == null) throw new ArgumentNullException("session");
            if (datacontext == null) throw new ArgumentNullException("datacontext");

            // ComposeThis fills the imported handler fields; it must run before _appHandler is
            // used at the end of the constructor.
            _appHost = appHost;
            _dataContext = datacontext;

            // let the contribution management guide us to import the correct DLL from the extension folder
            ContributionManager.TheInstance.ComposeThis(this);

            _nameTable = new NameTable();

            // The "m" prefix registered here is what every XPath query in this class relies on.
            _nsManager = new XmlNamespaceManager(_nameTable);
            _nsManager.AddNamespace("m", TcMarkup2009);

            // The working document starts with only a declaration and an empty m:tcmarkup root,
            // which LoadMarkupFiles clears and fills later.
            _xDoc = new XmlDocument(_nameTable);
            XmlDeclaration xDeclaration = _xDoc.CreateXmlDeclaration("1.0", "UTF-8", "yes");
            XmlElement root = _xDoc.CreateElement("m:tcmarkup", TcMarkup2009);
            _xDoc.AppendChild(root);
            _xDoc.InsertBefore(xDeclaration, root);

            // Created by _xDoc but left unattached, so its children never appear in the working
            // document.
            _xPrivate = _xDoc.CreateElement("m:tcmarkup", TcMarkup2009);
            _treeDoc = new XmlDocument(_nameTable);

            _tcSession = session;
            _statusDialog = StatusDialog.TheInstance;
            _currentCmdId = null;
            _datasetList = new List<TcComponent>();
            _requestMode = "UNKNOWN";
            // Unknown is the one mode from which SetMarkupMode accepts any new mode.
            _mode = MarkupMode.Unknown;
            _loadMarkupsCompleted = null;
            _isSaved = true;
            // User name and ID are read once; they decide comment ownership, file names and the
            // "name (id)" display format used throughout.
            _userName = session.SessionData.UserName;
            _userID = session.SessionData.UserID;

            // set current user name
            XmlNode current = _treeDoc.CreateAttribute("m:displayname", TcMarkup2009);
            // Same "name (id)" form as AddAttributes builds for comments, so the handler can tie
            // the current user to their comments.
            current.InnerXml = _userName + " (" + _userID + ")";
            _appHandler.DoMarkups(_appHost, MarkupTask.SetUser, current);
        }

        #endregion

        #region public methods

        /// <summary>
        /// Returns the live working document, not a copy; changes made by callers affect what is
        /// saved.
        /// </summary>
        public XmlDocument GetMarkups()
        {
            return _xDoc;
        }

        public XmlDocument GetVisibleTree()
        {
            return _treeDoc;
        }

        public MarkupMode GetMarkupMode()
        {
            return _mode;
        }

        /// <summary>
        /// Set the markup mode
        /// </summary>
        /// <param name="mode">the new markup mode</param>
        /// <returns>true is successful otherwise false</returns>
        public Boolean SetMarkupMode(MarkupMode mode)
        {
            // Setting the current mode again succeeds without calling the handler.
            if (_mode == mode) return true;

            // once a mode is set, it can only change to a lower mode
            if (_mode != MarkupMode.Unknown && _mode < mode) return false;

            // process new markup mode
            String color = DateTime.Now.Millisecond.ToString();

            switch (mode)
            {
                // Edit removes protection; Markup and View allow only comments; any other mode,
                // including Print and Unsupported, also removes protection.
                case MarkupMode.Edit:
                    _appHandler.SetProtection(_appHost, ProtectionType.NoProtection, color);
                    break;

                case MarkupMode.Markup:
                    _appHandler.SetProtection(_appHost, ProtectionType.AllowOnlyComments, color);
                    break;

                case MarkupMode.View:
                    _appHandler.SetProtection(_appHost, ProtectionType.AllowOnlyComments, color);
                    break;

                default:
                    _appHandler.SetProtection(_appHost, ProtectionType.NoProtection, color);
                    break;
            }

            // The mode is stored only after the protection call returns; if that call throws,
            // _mode keeps its old value.
            _mode = mode;
            return true;
        }

        /// <summary>
        /// Maps the server's request mode string to a MarkupMode; any string not listed, including
        /// null, maps to Unknown.
        /// </summary>
        public Boolean SetMarkupMode(String requestMode)
        {
            switch (requestMode)
            {
                case "UNSUPPORTED":
                    return SetMarkupMode(MarkupMode.Unsupported);
                case "PRINT":
                    return SetMarkupMode(MarkupMode.Print);
                case "VIEW":
                    // A read-only document asked for "VIEW" becomes Print, otherwise Markup.
                    return SetMarkupMode(_baseAppHandler.IsActiveDocumentReadOnly(_appHost) ?
                        MarkupMode.Print : MarkupMode.Markup);
                case "MARKUP":
                    // A read-only document asked for "MARKUP" becomes View, otherwise Markup.
                    return SetMarkupMode(_baseAppHandler.IsActiveDocumentReadOnly(_appHost) ?
                        MarkupMode.View : MarkupMode.Markup);
                case "EDIT":
                    return SetMarkupMode(MarkupMode.Edit);
                default:
                    return SetMarkupMode(MarkupMode.Unknown);
            }
        }

        /// <summary>
        /// The callback is told when loading ends, including when loading finds the document
        /// unsupported.
        /// </summary>
        public void SetLoadMarkupsCompleted(ILoadMarkupsCompleted loadMarkupsCompleted)
        {
            _loadMarkupsCompleted = loadMarkupsCompleted;
        }

        /// <summary>
        /// Getter/Setter if markups are saved
        /// </summary>
        public Boolean Saved
        {
            get { return _isSaved; }
            set { _isSaved = value; }
        }

        /// <summary>
        /// Load TcMarkup2009 markup file from the RM client.
        /// </summary>
        /// <param name="rmMarkupfile"></param>
        public void LoadRMMarkups(String rmMarkupfile)
        {
            // An empty string raises ArgumentNullException as well, not only null.
            if (String.IsNullOrEmpty(rmMarkupfile))
                throw new ArgumentNullException("rmMarkupfile", "The markup file can not be null");
            try
            {
                // check request mode
                TcAppCommon.Contracts.LaunchContextData launchContext = _dataContext.ModuleContext["LaunchContextData"] as TcAppCommon.Contracts.LaunchContextData;
                if (launchContext != null)
                {
                    if (launchContext.IntegrationInfo.RequestMode == "Markup")
                    {
                        _mode = MarkupMode.Markup;
                    }
                    else
                    {
                        _mode = MarkupMode.Unknown;
                    }
                }

                // Always loaded as Markup mode, whatever _mode was set to; the path's directory
                // and file name select which .mrk files are read.
                LoadMarkupFiles(rmMarkupfile, MarkupMode.Markup);
                // The tree is rebuilt after loading so it lists the authors of the comments just
                // read.
                CreateTreeDoc();

                _appHandler.DoMarkups(_appHost, MarkupTask.Load, _xDoc);
                // What was just loaded counts as saved.
                _isSaved = true;

                // With no comments loaded, a placeholder comment whose text is the localized
                // "markup_not_exist" message is prepared, unless the mode is View.
                if (_xDoc.DocumentElement.ChildNodes.Count == 0)
                {
                    if (_mode != MarkupMode.View)
                    {
                        String author = L10NExtension.Lookup("markup_not_exist", "TcMarkup");
                        PrepareNewMarkup(author);
                    }
                }
                else
                {
                    ShowUser.MsgWin.Show(L10NExtension.Lookup("markup_loaded", "TcMarkup"), 3000);
                }
            }
            catch (Exception e)
            {
                // Any failure during load is reported to the user and logged instead of being
                // thrown to the caller.
                MessageBox.Show(L10NExtension.Lookup("markup_cannot_load", "TcMarkup") + ": " + e.Message,
                    L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                _log.Error("LoadMarkups", e);
            }
        }

        /// <summary>
        /// Starts the async download of markup files for the active document; the work finishes in
        /// DownloadCompleted.
        /// </summary>
        public void LoadMarkups()
        {
            // Requirement-management documents get their markups through LoadRMMarkups, so no
            // download is started for them.
            if (IsTcReqMgmtDocument(_dataContext))
                return;

            try
            {
                _log.Debug("LoadMarkups");

                // The download command receives the document's full path, and the dataset list and
                // request mode set by the MarkupInitInfo overload.
                String filePath = _baseAppHandler.GetFileFullName(_appHost);
                var cmd = new DownloadMarkupsCommand(
                    _dataContext.ApplicationObject, filePath);

                cmd.DatasetList = _datasetList;
                cmd.RequestMode = _requestMode;

                // A stored control object UID takes precedence; otherwise the application object
                // itself is the control object.
                if (!String.IsNullOrEmpty(_controlObjUID))
                {
                    cmd.ControlObj = _tcSession.ComponentFactory.GetComponent(_controlObjUID);
                }
                else
                {
                    cmd.ControlObj = _dataContext.ApplicationObject;
                }

                // Both handlers remove or replace the status-dialog entry keyed by _currentCmdId,
                // so the ID is stored right after the command is scheduled.
                cmd.CommandCompleted += DownloadCompleted;
                cmd.ProgressChanged += ProgressChanged;

                _currentCmdId = cmd.ExecuteAsync();
            }
            catch (Exception e)
            {
                MessageBox.Show(L10NExtension.Lookup("markup_cannot_load", "TcMarkup") + ": " + e.Message,
                    L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                _log.Error("LoadMarkups", e);
            }
        }

        /// <summary>
        /// Copies launch parameters into the fields that LoadMarkups reads, then starts the
        /// download.
        /// </summary>
        public void LoadMarkups(MarkupInitInfo markupInitInfo)
        {
            _requestMode = markupInitInfo.RequestMode;
            // The dataset list is rebuilt from scratch so datasets from an earlier call are not
            // uploaded again.
            _datasetList.Clear();
            if (!String.IsNullOrEmpty(markupInitInfo.ControlObjectUid))
            {
                _controlObjUID = markupInitInfo.ControlObjectUid;
            }
            if (!String.IsNullOrEmpty(markupInitInfo.ControlObjectName))
            {
                _controlObjName = markupInitInfo.ControlObjectName;
            }
            // Each listed UID is resolved to a component through the session's component factory.
            foreach (var info in markupInitInfo.MarkupList)
            {
                _datasetList.Add(_tcSession.ComponentFactory.GetComponent(info.Uid));
            }

            LoadMarkups();
        }

        /// <summary>
        /// Collects all comments from the document, writes them as .mrk files and uploads them
        /// asynchronously; ExtractCompleted reports the result.
        /// </summary>
        public void ExtractMarkups()
        {
            try
            {
                _log.Debug("ExtractMarkups");

                // check if the document is read-only
                if (_baseAppHandler.IsActiveDocumentReadOnly(_appHost))
                {
                    MessageBox.Show(L10NExtension.Lookup("markup_cannot_extract", "TcMarkup") + ": " +
                      L10NExtension.Lookup("markup_file_is_readonly", "TcMarkup"),
                      L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                    return;
                }

                // Extract works in Edit mode, which splits comments by user and adds other users'
                // private comments back before saving.
                XmlDocument xDoc = _appHandler.DoMarkups(_appHost, MarkupTask.Extract, _xDoc) as XmlDocument;
                String filePath = _baseAppHandler.GetFileFullName(_appHost);
                IList<String> pathList = SaveMarkupFiles(xDoc, filePath, MarkupMode.Edit);

                // Files with no comments are dropped from the upload and their datasets are
                // removed on the server through the RemoveMarkup rule.
                CheckForEmptyMarkupsAndRemove(_dataContext.ApplicationObject,
                  ref pathList, ref _datasetList, false);

                // Nothing left to upload means every file was empty; CheckForEmptyMarkupsAndRemove
                // has already told the user and cleaned up.
                if (pathList.Count == 0) return;

                var cmd = new UploadMarkupsCommand(_dataContext.ApplicationObject, filePath);
                cmd.PathList = pathList;
                cmd.DatasetList = _datasetList;

                // No control object is sent when no UID is stored or when the stored name equals
                // that marker string.
                if (!String.IsNullOrEmpty(_controlObjUID) && _controlObjName != "DMAPP_ORIGINATED_ID")
                {
                    cmd.ControlObj = _tcSession.ComponentFactory.GetComponent(_controlObjUID);
                }
                else
                {
                    cmd.ControlObj = null;                   
                }

                cmd.CommandCompleted += ExtractCompleted;
                cmd.ProgressChanged += ProgressChanged;

                _currentCmdId = cmd.ExecuteAsync();
            }
            catch (Exception e)
            {
                MessageBox.Show(L10NExtension.Lookup("markup_cannot_extract", "TcMarkup") + ": " + e.Message,
                    L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                _log.Error("ExtractMarkups", e);
            }
        }

        /// <summary>
        /// Writes the current user's comments to .mrk files and uploads them, or hands them to the
        /// requirement-markup service for requirement-management documents.
        /// </summary>
        public void SaveMarkups()
        {
            try
            {
                _log.Debug("SaveMarkups");

                XmlDocument xDoc = _appHandler.DoMarkups(
                    _appHost, MarkupTask.Save, _xDoc) as XmlDocument;
                String filePath = _baseAppHandler.GetFileFullName(_appHost);
                // Markup mode produces a single file: per object ID when comments carry object
                // IDs, otherwise one file named after the document and the user ID.
                IList<String> pathList = SaveMarkupFiles(xDoc, filePath, MarkupMode.Markup);

                // With isSave true, datasets whose files became empty are deleted through the
                // delete service.
                CheckForEmptyMarkupsAndRemove(_dataContext.ApplicationObject,
                  ref pathList, ref _datasetList, true);

                if (pathList.Count == 0) return;

                // Check if MarkupRMIntegration
                if (IsTcReqMgmtDocument(_dataContext))
                {
                    // Only the first file is sent on this path; SaveRMMarkups uploads it and calls
                    // the update service.
                    SaveRMMarkups(pathList[0]);
                }
                else
                {
                    var cmd = new UploadMarkupsCommand(_dataContext.ApplicationObject, filePath);
                    cmd.PathList = pathList;
                    cmd.DatasetList = _datasetList;

                    if (!String.IsNullOrEmpty(_controlObjUID) && _controlObjName != "DMAPP_ORIGINATED_ID")
                    {
                        cmd.ControlObj = _tcSession.ComponentFactory.GetComponent(_controlObjUID);
                    }
                    else
                    {
                        cmd.ControlObj = null;                        
                    }

                    // SaveCompleted reports success, sets the saved flag and removes the local
                    // .mrk files.
                    cmd.CommandCompleted += SaveCompleted;
                    cmd.ProgressChanged += ProgressChanged;

                    _currentCmdId = cmd.ExecuteAsync();
                }

            }
            catch (Exception e)
            {
                MessageBox.Show(L10NExtension.Lookup("markup_cannot_save", "TcMarkup") + ": " + e.Message,
                    L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                _log.Error("SaveMarkups", e);
            }
        }


        /// <summary>
        /// Uploads the file to get a transient write ticket, then asks the file import/export
        /// service to update the requirement markup with that ticket.
        /// </summary>
        private void SaveRMMarkups(String sFilePath)
        {
            var updRMCmd = new UpdateRMMarkupCommand(
                _dataContext.ModuleContext["LaunchContextData"] as TcAppCommon.Contracts.LaunchContextData, sFilePath);

            String ticket = updRMCmd.UploadFileAndGetTicket(sFilePath);
            String[] sa = new String[1];
            sa[0] = ticket;
            Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.MarkupReqUpdateInput input = new Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.MarkupReqUpdateInput();
            // The single input carries the one ticket and is flagged as not a live markup.
            input.IsLiveMarkup = false;
            input.TransientFileWriteTickets = sa;

            var reportCommand =
                FileImportExportService.UpdateReqMarkup(
                    new List<Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.MarkupReqUpdateInput>() { input });

            reportCommand.CommandCompleted += cmdUpdateMarkup_CommandCompleted;
            // Runs asynchronously without a status-dialog entry; the result is handled in
            // cmdUpdateMarkup_CommandCompleted.
            reportCommand.ExecuteAsync();
        }


        private void cmdUpdateMarkup_CommandCompleted(object sender,
                           TcCommand<Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.MarkupReqUpdateResponse>.TcCommandCompletedEventArgs evargs)
        {
            // Completion is reported only when the call was not cancelled, had no error and the
            // service data handling returned true.
            Boolean completed = false;
            if (!evargs.Cancelled)
            {
                // An error is shown as a short message for three seconds, and the saved flag is
                // left unchanged.
                if (evargs.Error != null)
                {
                    // Process Error
                    ShowUser.MsgWin.Show(L10NExtension.Lookup("markup_update_markup_error", "TcMarkup"), 3000);
                }
                else
                {
                    if (SoaResponseHandling.HandleServiceData(evargs.Result.ServiceData, "updateReqMarkup"))
                    {
                        // Command Succeeded
                        if (evargs.Result != null)
                        {
                            completed = true;
                        }
                    }
                    else
                    {
                        completed = false;
                    }
                }
            }
            if (completed)
            {
                // Marks the markups as saved only after the server accepted the update.
                _isSaved = true;
                ShowUser.MsgWin.Show(L10NExtension.Lookup("markup_saved", "TcMarkup"), 3000);
            }
        }

        /// <summary>
        /// Find out incoming dataset is from TcReqMgmt by checking appId from _dataContext
        /// </summary>
        /// <param name="_dataContext"></param>
        /// <returns></returns>
        private Boolean IsTcReqMgmtDocument(SelectionDataContext _dataContext)
        {
            // Uses the parameter, not the field of the same name.
            if (_dataContext != null)
            {
                TcAppCommon.Contracts.LaunchContextData launchContext = _dataContext.ModuleContext["LaunchContextData"] as TcAppCommon.Contracts.LaunchContextData;
                // Only a launch context whose Id equals REQMGMT_ID counts; a missing context or a
                // null Id gives false.
                if (launchContext != null && launchContext.Id != null && launchContext.Id.Equals(REQMGMT_ID))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Check for empty markup files (no "markup") from the upload list (pathList) and remove them from there.
        /// Also, check what datasets are not used anymore and get ready in a list (delList) to delete them from the database.
        /// </summary>
        /// <param name="basedDataset">original dataset</param>
        /// <param name="pathList">the markup file path list</param>
        /// <param name="markupDatasetList">list of markup datasets</param>
        /// <param name="isSave">True if it is a save operation</param>
        private void CheckForEmptyMarkupsAndRemove(TcComponent basedDataset,
          ref IList<String> pathList, ref IList<TcComponent> markupDatasetList, Boolean isSave)
        {
            // Reads every written file and drops from pathList those with no comments; datasets
            // matching dropped files are deleted on the server, by delete service on save or the
            // RemoveMarkup rule on extract.
            int n = pathList.Count;
            IList<TcComponent> delList = new List<TcComponent>();
            Boolean deleted = false;

            // Walks backwards so RemoveAt does not shift entries that have not been visited yet.
            for (int i = n - 1; i >= 0; --i)
            {
                String path = pathList[i];
                // The dataset is matched by the file name without its last extension, e.g.
                // "spec.docx.u1.mrk" gives "spec.docx.u1", compared with each dataset's
                // object_name.
                String datasetName = Path.GetFileNameWithoutExtension(path);
                TcComponent dataset = FindDataset(datasetName);

                XmlDocument xDoc = new XmlDocument(new NameTable());
                xDoc.Load(path);
                // A root with no child nodes means every comment in that file was removed.
                if (xDoc.DocumentElement.ChildNodes.Count == 0)
                {
                    // a markup dataset was made empty and can be deleted
                    if (dataset != null)
                    {
                        // An empty file with no matching dataset is only dropped from the upload;
                        // there is nothing on the server to delete.
                        deleted = true;
                        delList.Add(dataset);
                        // remove it also from the markupDatasetList
                        markupDatasetList.Remove(dataset);
                    }
                    pathList.RemoveAt(i);
                }
            }

            if (deleted)
            {
                if (isSave)
                {
                    // use delete service
                    var cmd = new DMSvc.DeleteObjectsCommand();
                    for (int i = 0; i < delList.Count; ++i)
                    {
                        // Each component's inner object is cast to ModelObject for the delete
                        // service, which runs synchronously.
                        cmd.Objects.Add((ModelObject)delList[i].InnerObject);
                    }
                    SoaResponseHandling.HandleSyncCompletedArgs(cmd.ExecuteSync(), "DeleteObjectsCommand");
                }
                else
                {
                    // use RemoveMarkup rule
                    var ids = new List<LDSelectedInputInfo>();
                    for (int i = 0; i < delList.Count; ++i)
                    {
                        LDSelectedInputInfo id = new LDSelectedInputInfo();
                        id.Id = (ModelObject)delList[i].InnerObject;
                        // Each removal entry names the emptied markup dataset and uses the base
                        // dataset as its control object.
                        id.ControlObj = (ModelObject)basedDataset.InnerObject;
                        ids.Add(id);
                    }
                    ServerInfo serverInfo = new ServerInfo();
                    SessionInfo sessionInfo = new SessionInfo();
                    UserAgentDataInfo dataInfo = new UserAgentDataInfo();
                    var cmd = LaunchDefinitionService.GetLaunchDefinition(
                      "RemoveMarkup", ids, serverInfo, sessionInfo, dataInfo);

                    var rsp = cmd.ExecuteSync();

                    // Errors and partial errors are thrown; the calling extract method catches
                    // them and shows them to the user.
                    if (rsp.Error != null) throw rsp.Error;

                    var svcData = rsp.Result.SvcData;

                    if (svcData.sizeOfPartialErrors() > 0)
                    {
                        String message = L10NExtension.Lookup("markup_update_markup_error", "TcMarkup") + "\n" +
                            L10NExtension.Lookup("markup_contact_server_admin", "TcMarkup");
                        throw new MarkupException("UpdateMarkup", svcData, message);
                    }
                }
            }

            // When every file was empty and at least one dataset was removed, no upload follows,
            // so success is shown and the local .mrk files are deleted here.
            if ((pathList.Count == 0) && (delList.Count > 0))
            {
                // The original dataset can be completely deleted!
                if (isSave)
                {
                    ShowUser.MsgWin.Show(L10NExtension.Lookup("markup_saved", "TcMarkup"), 3000);
                }
                else
                {
                    ShowUser.MsgWin.Show(L10NExtension.Lookup("markup_extracted", "TcMarkup"), 3000);
                }

                CleanupMarkupFiles();
            }
        }

        /// <summary>
        /// Linear search of _datasetList by object_name; returns null when no dataset has that name
        /// or a dataset has no such property.
        /// </summary>
        private TcComponent FindDataset(String datasetName)
        {
            foreach (TcComponent dataset in _datasetList)
            {
                ITcProperty prop = dataset.GetProperty("object_name");
                if (prop != null && datasetName.Equals((String)prop.Value))
                {
                    return dataset;
                }
            }
            return null;
        }

        /// <summary>
        /// Delegates to the handler so it can select, in the document, the comment that xNode
        /// stands for.
        /// </summary>
        public void SelectMarkup(XmlNode xNode)
        {
            try
            {
                _log.Debug("SelectMarkup");
                _appHandler.DoMarkups(_appHost, MarkupTask.Select, xNode);
            }
            catch (Exception e)
            {
                MessageBox.Show(L10NExtension.Lookup("markup_cannot_select", "TcMarkup") + ": " + e.Message,
                    L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                _log.Error("SelectMarkup", e);
            }
        }

        public void SetVisible()
        {
            // Applies the visibility flags chosen in the tree to the matching comments, then hands
            // the tree to the handler.
            if (_xDoc == null || _treeDoc == null) return;

            try
            {
                // Only leaf tree items are read: the per-user items, not the "All Users" root or
                // the two group items.
                foreach (XmlNode n in _treeDoc.SelectNodes("//m:treeItem[not (m:treeItem)]", _nsManager))
                {
                    String userName = n.Attributes.GetNamedItem("displayname", TcMarkup2009).InnerXml;
                    String visible = n.Attributes.GetNamedItem("visible", TcMarkup2009).InnerXml;
                    // Comments are matched by their m:displayname attribute, the same text
                    // CreateTreeDoc used for the tree item.
                    String xpath = "//m:comment[@m:displayname=\"" + userName + "\"]";

                    foreach (XmlNode n2 in _xDoc.SelectNodes(xpath, _nsManager))
                    {
                        XmlAttribute att = n2.Attributes.GetNamedItem("visible", TcMarkup2009) as XmlAttribute;
                        // A comment without a visible attribute gets one before the value is
                        // copied.
                        if (att == null)
                        {
                            att = _xDoc.CreateAttribute("m:visible", TcMarkup2009);
                            n2.Attributes.Append(att);
                        }
                        att.InnerXml = visible;
                    }
                }

                _appHandler.DoMarkups(_appHost, MarkupTask.SetVisible, _treeDoc);
            }
            catch (Exception e)
            {
                MessageBox.Show(L10NExtension.Lookup("markup_cannot_set_visible", "TcMarkup") + ": " + e.Message,
                    L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                _log.Error("SetVisible", e);
            }
        }

        /// <summary>
        /// Creates an empty new comment for the current user.
        /// </summary>
        public Boolean PrepareNewMarkup()
        {
            return PrepareNewMarkup(String.Empty);
        }

        /// <summary>
        /// Appends a new comment with m:newtext but no m:text to the working document; UpdateMarkup
        /// treats that shape as a new comment, and CancelMarkup removes it entirely.
        /// </summary>
        public Boolean PrepareNewMarkup(String newText)
        {
            Boolean ret = false;

            try
            {
                _log.Debug("PrepareNewMarkup");

                XmlElement xNode = _xDoc.CreateElement("m:comment", TcMarkup2009);
                // The comment is attached before its children are added, so it is in _xDoc even if
                // a later step throws.
                _xDoc.DocumentElement.AppendChild(xNode);

                XmlElement xUid = _xDoc.CreateElement("m:userid", TcMarkup2009);
                xNode.AppendChild(xUid);
                xUid.InnerText = _userID;

                XmlElement xAuth = _xDoc.CreateElement("m:author", TcMarkup2009);
                xNode.AppendChild(xAuth);
                xAuth.InnerText = _userName;

                XmlElement xInit = _xDoc.CreateElement("m:initial", TcMarkup2009);
                xNode.AppendChild(xInit);
                // The initial is the user ID cut to at most 8 characters, e.g. "abcdefghij" gives
                // "abcdefgh".
                xInit.InnerText = _userID.Length > 8 ? _userID.Substring(0, 8) : _userID;

                XmlNode xDate = _xDoc.CreateElement("m:date", TcMarkup2009);
                xNode.AppendChild(xDate);
                xDate.InnerText = DateTime.Now.ToString();

                XmlNode xText = _xDoc.CreateElement("m:newtext", TcMarkup2009);
                xNode.AppendChild(xText);
                xText.InnerText = newText;

                XmlNode xStart = _xDoc.CreateElement("m:start", TcMarkup2009);
                xNode.AppendChild(xStart);
                // Start and end of 0 give the comment no document range yet; the start value also
                // becomes its order attribute.
                xStart.InnerText = "0";

                XmlNode xEnd = _xDoc.CreateElement("m:end", TcMarkup2009);
                xNode.AppendChild(xEnd);
                xEnd.InnerText = "0";

                XmlNode xScope = _xDoc.CreateElement("m:scope", TcMarkup2009);
                xNode.AppendChild(xScope);
                xScope.InnerText = "";

                // Added as Markup mode and not extracted: since the user ID is the current one and
                // the type defaults to general, the comment is editable.
                AddAttributes(xNode, MarkupMode.Markup, false);

                ret = true;
            }
            catch (Exception e)
            {
                MessageBox.Show(L10NExtension.Lookup("markup_cannot_create", "TcMarkup") + ": " + e.Message,
                    L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                _log.Error("PrepareNewMarkup", e);
            }

            return ret;
        }

        /// <summary>
        /// We must have a newtext field here, which will be edited later.
        /// </summary>
        /// <param name="xNode">The corresponding XML node pointing to a comment</param>
        /// <returns>True if we could prepare this node</returns>
        public Boolean PrepareModifyMarkup(XmlNode xNode)
        {
            // Copies the existing comment text into m:newtext so the edit starts from the current
            // text; UpdateMarkup then sends it as a modification.
            Boolean ret = false;

            try
            {
                _log.Debug("PrepareModifyMarkup");

                // Only editable comments can be prepared.
                if (xNode.Attributes.GetNamedItem("readonly", TcMarkup2009).InnerXml == "false")
                {
                    XmlNode oldText = xNode.SelectSingleNode("m:text", _nsManager);
                    // A comment without m:text cannot be modified this way.
                    if (oldText == null) return false;

                    XmlNode newText = xNode.SelectSingleNode("m:newtext", _nsManager);
                    // An earlier, still-pending m:newtext is reused and overwritten with the
                    // current text.
                    if (newText == null)
                    {
                        newText = xNode.OwnerDocument.CreateElement("m:newtext", TcMarkup2009);
                        xNode.AppendChild(newText);
                    }
                    newText.InnerText = oldText.InnerText;

                    ret = true;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(L10NExtension.Lookup("markup_cannot_modify", "TcMarkup") + ": " + e.Message,
                    L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                _log.Error("PrepareModifyMarkup", e);
            }

            return ret;
        }

        /// <summary>
        /// A comment on the document will be modified (existing newtext) or inserted
        /// (no existing newtext). We don't care right here, what is done, but to tell the
        /// application handler what to do with such a markup: insert or modify.
        /// </summary>
        /// <param name="xNode">The corresponding XML node representing the comment</param>
        /// <returns>True if node is updated successfully otherwise false.</returns>
        public Boolean UpdateMarkup(XmlNode xNode)
        {
            // New or modified text is sent to the handler; a non-null handler result counts as
            // success and marks the markups unsaved.
            Boolean ret = false;

            try
            {
                _log.Debug("UpdateMarkup");

                XmlNode oldText = xNode.SelectSingleNode("m:text", _nsManager);
                // Without m:newtext there is nothing to apply, so no handler call is made.
                if (xNode.SelectSingleNode("m:newtext", _nsManager) == null)
                {
                    return false;
                }

                // No m:text means the comment came from PrepareNewMarkup and is sent as New;
                // otherwise it is sent as Modify.
                if (oldText == null)
                {
                    ret = (_appHandler.DoMarkups(_appHost, MarkupTask.New, xNode) != null);
                }
                else
                {
                    ret = (_appHandler.DoMarkups(_appHost, MarkupTask.Modify, xNode) != null);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(L10NExtension.Lookup("markup_cannot_update", "TcMarkup") + ": " + e.Message,
                    L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                _log.Error("UpdateMarkup", e);
            }

            if (ret)
            {
                _isSaved = false;
            }

            return ret;
        }

        /// <summary>
        /// Undoes a prepared new comment or a pending modification; a comment with m:text but no
        /// m:newtext is left alone and false is returned.
        /// </summary>
        public Boolean CancelMarkup(XmlNode xNode)
        {
            Boolean ret = false;

            try
            {
                _log.Debug("CancelMarkup");

                XmlNode oldText = xNode.SelectSingleNode("m:text", _nsManager);
                XmlNode newText = xNode.SelectSingleNode("m:newtext", _nsManager);

                // The node must be a direct child of the working document's root; any other node
                // makes RemoveChild throw, which is caught and shown.
                if (oldText == null)
                {
                    // Cancel from PrepareNewMarkup
                    _xDoc.DocumentElement.RemoveChild(xNode);
                    ret = true;
                }
                else if (newText != null)
                {
                    // Reject modification
                    xNode.RemoveChild(newText);
                    ret = true;
                }

            }
            catch (Exception e)
            {
                MessageBox.Show(L10NExtension.Lookup("markup_cannot_cancel", "TcMarkup") + ": " + e.Message,
                    L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                _log.Error("CancelMarkup", e);
            }

            return ret;
        }

        /// <summary>
        /// Flags an editable comment for deletion; the removal itself happens when DeleteMarkups
        /// hands the root to the handler.
        /// </summary>
        public Boolean PrepareDeleteMarkup(XmlNode xNode)
        {
            Boolean ret = false;

            try
            {
                _log.Debug("PrepareDeleteMarkup");

                // Only editable comments can be prepared.
                if (xNode.Attributes.GetNamedItem("readonly", TcMarkup2009).InnerXml == "false")
                {
                    // AddAttribute keeps an existing delete attribute unchanged and only creates
                    // one with "true" when none is present.
                    AddAttribute(xNode, "delete", "true");
                    ret = true;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(L10NExtension.Lookup("markup_cannot_delete", "TcMarkup") + ": " + e.Message,
                    L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                _log.Error("PrepareDeleteMarkup", e);
            }

            return ret;
        }

        public Boolean DeleteMarkups()
        {
            Boolean ret = false;

            try
            {
                _log.Debug("DeleteMarkups");

                // Hands the whole root to the handler and marks the markups unsaved.
                _appHandler.DoMarkups(_appHost, MarkupTask.Delete, _xDoc.DocumentElement);
                _isSaved = false;
                ret = true;
            }
            catch (Exception e)
            {
                MessageBox.Show(L10NExtension.Lookup("markup_cannot_delete", "TcMarkup") + ": " + e.Message,
                    L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                _log.Error("DeleteMarkup", e);
            }

            return ret;
        }

        /// <summary>
        /// Changes a comment's type and icon; read-only comments and comments missing any of the
        /// needed attributes or the userid element are refused.
        /// </summary>
        public Boolean SetMarkupType(XmlNode xNode, MarkupType type)
        {
            XmlNode readonlyNode = xNode.Attributes.GetNamedItem("readonly", TcMarkup2009);
            XmlNode typeNode = xNode.Attributes.GetNamedItem("type", TcMarkup2009);
            XmlNode displayIconNode = xNode.Attributes.GetNamedItem("displayicon", TcMarkup2009);
            XmlNode userIdNode = xNode.SelectSingleNode("m:userid", _nsManager);

            // No valid operation
            if (readonlyNode == null || readonlyNode.InnerText == "true" ||
              typeNode == null || displayIconNode == null || userIdNode == null)
            {
                return false;
            }

            switch (type)
            {
                case MarkupType.Official:
                    // Only Edit mode may make a comment official, and doing so also makes it
                    // read-only, so its type cannot be changed again.
                    if (_mode != MarkupMode.Edit) return false;
                    typeNode.InnerText = "official";
                    displayIconNode.InnerText = "official";
                    readonlyNode.InnerText = "true";
                    break;

                case MarkupType.General:
                    // General and private types can be set only by the comment's owner.
                    if (userIdNode.InnerText != _userID) return false;
                    typeNode.InnerText = "general";
                    displayIconNode.InnerText = "readwrite";
                    break;

                case MarkupType.Private:
                    if (userIdNode.InnerText != _userID) return false;
                    typeNode.InnerText = "private";
                    displayIconNode.InnerText = "private";
                    break;

                // Any other type value changes nothing but still reports success.
                default:
                    break;
            }

            return true;
        }

        public int NewMarkupCount()
        {
            // Each m:newtext is a comment prepared or modified but not yet cleared, so this is the
            // count of pending edits.
            XmlNodeList nodeList = _xDoc.SelectNodes("//m:newtext", _nsManager);
            if (nodeList != null) return nodeList.Count;
            else return 0;
        }

        #endregion

        #region private methods

        /// <summary>
        /// Runs when the download finishes: it clears the status entry, reports errors, and on
        /// success sets the mode and loads the downloaded files into the working document and the
        /// host.
        /// </summary>
        void DownloadCompleted(Object cmd, TcCommand<IList<String>>.TcCommandCompletedEventArgs e)
        {
            // remove statusDialog
            if (_currentCmdId != null)
            {
                // The status entry is removed before any result is handled, so a message box shown
                // later does not sit beside a stale progress line.
                _statusDialog.RemoveMessage(_currentCmdId);
                _statusDialog.Hide();
                _currentCmdId = null;
            }

            if (!e.Cancelled)
            {
                if (e.Error != null)
                {
                    if (e.Error is MarkupException)
                    {
                        var ex = (MarkupException)e.Error;
                        // An unsupported document switches to Unsupported mode and still notifies
                        // the load callback, so waiting callers are released.
                        if (ex.IsUnsupported)
                        {
                            SetMarkupMode(MarkupMode.Unsupported);
                            if (_loadMarkupsCompleted != null)
                                _loadMarkupsCompleted.LoadMarkupsCompleted();
                        }
                        else
                        {
                            MessageBox.Show(ex.UserMessage + "\n" + ex.Message + "\n" +
                                ex.PartialErrors, L10NExtension.Lookup("error", "TcDocMgmt"));
                            _log.Error("DownloadCompleted\n" + ex.PartialErrors, ex);
                        }
                    }
                    else
                    {
                        MessageBox.Show(e.Error.Message,
                            L10NExtension.Lookup("error", "TcDocMgmt"));
                    }
                }
                else if (e.Result != null)
                {
                    // The command returns the dataset list and request mode it ended with; both
                    // replace the local values before the mode is set.
                    var cmdObj = (DownloadMarkupsCommand)cmd;

                    _datasetList = cmdObj.DatasetList;
                    _requestMode = cmdObj.RequestMode;

                    // Maps the request string to a mode; if the mode cannot be lowered,
                    // SetMarkupMode returns false and the old mode stays.
                    SetMarkupMode(_requestMode);
                    if (_mode == MarkupMode.Unsupported)
                    {
                        if (_loadMarkupsCompleted != null)
                            _loadMarkupsCompleted.LoadMarkupsCompleted();
                        return;
                    }

                    // see if the document has comments in it
                    Boolean hasComments =
                        _appHandler.DoMarkups(_appHost, MarkupTask.CommentsExist, null) != null;
                    Boolean replace = false;

                    // if comments exist in the document and we have non-zero datasets
                    if (hasComments && _datasetList.Count > 0)
                    {
                        if (MessageBox.Show(L10NExtension.Lookup("markup_reload_question", "TcMarkup"),
                          L10NExtension.Lookup("markup_reload_title", "TcMarkup"),
                          MessageBoxButton.OKCancel) == MessageBoxResult.Cancel)
                        {
                            // Cancelling the reload deletes the downloaded files and leaves the
                            // document's comments as they are.
                            CleanupMarkupFiles();
                            return;
                        }
                        replace = true;
                    }

                    // only delete existing doc comments if we will be loading new comments
                    if (replace)
                        _appHandler.DoMarkups(_appHost, MarkupTask.DeleteAllComments, null);

                    // e.Result is the list of downloaded file paths, so the list overload loads
                    // them directly with the current mode.
                    LoadMarkupFiles(e.Result, _mode);
                    CreateTreeDoc();

                    // The load callback is told before the handler displays the comments.
                    if (_loadMarkupsCompleted != null)
                        _loadMarkupsCompleted.LoadMarkupsCompleted();

                    _appHandler.DoMarkups(_appHost, MarkupTask.Load, _xDoc);
                    _isSaved = true;

                    // As in LoadRMMarkups, an empty load gets a placeholder comment unless the
                    // mode is View.
                    if (_xDoc.DocumentElement.ChildNodes.Count == 0)
                    {
                        if (_mode != MarkupMode.View)
                        {
                            String author = L10NExtension.Lookup("markup_not_exist", "TcMarkup");
                            PrepareNewMarkup(author);
                        }
                    }
                    else
                    {
                        ShowUser.MsgWin.Show(L10NExtension.Lookup("markup_loaded", "TcMarkup"), 3000);
                    }
                }
            }

            // Downloaded .mrk files are deleted whatever the outcome, including after a cancel or
            // an error.
            CleanupMarkupFiles();
        }

        void ExtractCompleted(Object cmd, TcCommand<IList<String>>.TcCommandCompletedEventArgs e)
        {
            ExtractOrSaveCompleted(L10NExtension.Lookup("markup_extracted", "TcMarkup"), e);
        }

        void SaveCompleted(Object cmd, TcCommand<IList<String>>.TcCommandCompletedEventArgs e)
        {
            ExtractOrSaveCompleted(L10NExtension.Lookup("markup_saved", "TcMarkup"), e);
        }

        /// <summary>
        /// Shared completion for extract and save: clears the status entry, shows errors or the
        /// given success message, and removes the local .mrk files.
        /// </summary>
        void ExtractOrSaveCompleted(String completeMessage,
            TcCommand<IList<String>>.TcCommandCompletedEventArgs e)
        {
            // remove statusDialog
            if (_currentCmdId != null)
            {
                _statusDialog.RemoveMessage(_currentCmdId);
                _statusDialog.Hide();
                _currentCmdId = null;
            }

            if (!e.Cancelled)
            {
                if (e.Error != null)
                {
                    if (e.Error is MarkupException)
                    {
                        var ex = (MarkupException)e.Error;
                        MessageBox.Show(ex.UserMessage + "\n" + ex.Message + "\n" + ex.PartialErrors,
                            L10NExtension.Lookup("error", "TcDocMgmt"));
                        _log.Error("ExtractOrSaveCompleted\n" + ex.PartialErrors, ex);
                    }
                    else
                    {
                        MessageBox.Show(e.Error.Message,
                          L10NExtension.Lookup("error", "TcDocMgmt"));
                    }
                }
                else if (e.Result != null)
                {
                    ShowUser.MsgWin.Show(completeMessage, 3000);
                    // Only a non-null result marks the markups as saved; errors and cancellation
                    // leave the flag unchanged.
                    _isSaved = true;
                }
            }

            CleanupMarkupFiles();
        }

        void ProgressChanged(Object cmd, ProgressChangedEventArgs e)
        {
            // Progress for commands that are no longer current is ignored.
            if (_currentCmdId != null)
            {
                _statusDialog.RemoveMessage(_currentCmdId);
                // The entry is replaced, e.g. "40% Uploading", and offers Cancelled as the cancel
                // action.
                _statusDialog.AddMessage(_currentCmdId, e.ProgressPercentage.ToString() + "% " + e.UserState,
                  Cancelled);
                _statusDialog.Show();
            }
        }

        /// <summary>
        /// Cancels the scheduled command and clears its status entry; the command's own completion
        /// handler then sees a cancelled result.
        /// </summary>
        void Cancelled(object sender, System.Windows.Input.ExecutedRoutedEventArgs e)
        {
            TcCommandScheduler scheduler = TcCommandScheduler.TheInstance;
            if (scheduler != null && _currentCmdId != null)
            {
                scheduler.Cancel(_currentCmdId);
                _statusDialog.RemoveMessage(_currentCmdId);
                _statusDialog.Hide();
                _currentCmdId = null;
            }
        }

        void CleanupMarkupFiles()
        {
            String path = _baseAppHandler.GetFileFullName(_appHost);
            // The path is split at the last backslash, so it is expected to be a full Windows
            // path.
            String dir = path.Substring(0, path.LastIndexOf('\\'));
            String fileName = path.Substring(path.LastIndexOf('\\') + 1);

            foreach (String file in Directory.GetFiles(dir, fileName + ".*.mrk"))
            {
                File.Delete(file);
            }
        }

        /// <summary>
        /// Finds the .mrk files for a document path and loads them all; when the handler lists
        /// object IDs, files are looked up by each ID instead of the file name.
        /// </summary>
        void LoadMarkupFiles(String path, MarkupMode mode)
        {
            // For "C:\work\spec.docx", dir is "C:\work" and the file-name pattern becomes
            // "spec.docx.*.mrk".
            String dir = path.Substring(0, path.LastIndexOf('\\'));
            String fileName = path.Substring(path.LastIndexOf('\\') + 1);

            List<String> objIDs = new List<String>();
            {
                // Each child of the handler's answer holds one object ID; a null answer falls back
                // to the document's own file name.
                XmlNode xNodes = _appHandler.DoMarkups(_appHost, MarkupTask.GetObjectIDs, null);
                if (xNodes != null)
                {
                    foreach (XmlNode xNode in xNodes.ChildNodes)
                    {
                        objIDs.Add(xNode.InnerXml);
                    }
                }
                else
                {
                    objIDs.Add(fileName);
                }
            }

            List<String> allFiles = new List<String>();
            foreach (String objID in objIDs)
            {
                String[] all = Directory.GetFiles(dir, objID + ".*.mrk");
                if (all != null && all.Length > 0)
                {
                    allFiles.AddRange(all);
                }
            }

            // Duplicates are removed before loading; with no matching files the working document
            // keeps its current comments.
            if (allFiles.Count > 0)
            {
                LoadMarkupFiles(allFiles.Distinct().ToList(), mode);
            }

            return;
        }

        /// <summary>
        /// Replaces the working document's comments with those in the given files, sorting other
        /// users' private comments into _xPrivate and adding the managing attributes to the rest.
        /// </summary>
        void LoadMarkupFiles(IList<String> pathList, MarkupMode mode)
        {
            if (pathList == null) return;

            // Both collections are cleared first, so a reload never doubles comments.
            _xDoc.DocumentElement.RemoveAll();
            _xPrivate.RemoveAll();

            foreach (String path in pathList)
            {
                XmlDocument xDoc = new XmlDocument(_nameTable);
                xDoc.Load(path);
                // Files whose name ends with ".extracted.mrk" hold extracted comments, which
                // AddAttributes makes read-only in Markup mode.
                Boolean extracted = path.EndsWith(".extracted.mrk");

                foreach (XmlNode n in xDoc.DocumentElement.ChildNodes)
                {
                    // Nodes are imported into _xDoc so they can be queried with _nsManager and
                    // appended to its root.
                    XmlNode xImport = _xDoc.ImportNode(n, true);
                    XmlNode userid = xImport.SelectSingleNode("m:userid", _nsManager);
                    XmlNode dispuserid = xImport.SelectSingleNode("m:dispuserid", _nsManager);
                    XmlNode type = xImport.Attributes.GetNamedItem("type", TcMarkup2009);

                    // Only load official comments for print mode
                    if (mode == MarkupMode.Print && type != null && type.InnerText != "official")
                    {
                        continue;
                    }

                    // if the comment is private ...
                    if (type != null && type.InnerText == "private" && userid != null)
                    {
                        // and belongs to another user: save it into the private markup collection
                        if (userid.InnerText != _userID)
                        {
                            _xPrivate.AppendChild(xImport);
                            continue;
                        }
                    }

                    // prepare for displayname and displayicon
                    if (dispuserid != null && dispuserid.InnerText.Length > 0)
                    {
                        XmlNode author = xImport.SelectSingleNode("m:dispauthor", _nsManager);
                        XmlNode userOrg = xImport.SelectSingleNode("m:dispuserid", _nsManager);
                        if (author != null && userOrg != null)
                        {
                            String displayname = author.InnerXml + (dispuserid.InnerXml == ""
                                ? " [" + userOrg.InnerXml + "]"
                                : " (" + dispuserid.InnerXml + ")");
                            AddAttribute(xImport, "dispdisplayname", displayname);

                            XmlNode status = xImport.SelectSingleNode("m:dispstatus", _nsManager);
                            if (status != null)
                            {
                                // enum { None, Pending, Accepted, Rejected, Completed }
                                AddAttribute(xImport, "dispdisplayicon", status.InnerXml);
                            }
                            else
                            {
                                AddAttribute(xImport, "dispdisplayicon", DispositionStatus.None.ToString());
                            }
                        }
                    }

                    // Defaults and display attributes are added before the comment is appended, so
                    // every loaded comment has them.
                    AddAttributes(xImport, mode, extracted);
                    _xDoc.DocumentElement.AppendChild(xImport);
                }
            }
        }

        /// <summary>
        /// Writes the extracted or saved comments to .mrk files next to the document and returns
        /// their paths; the layout depends on whether comments carry object IDs and on the mode.
        /// </summary>
        IList<String> SaveMarkupFiles(XmlDocument xDoc, String path, MarkupMode mode)
        {
            if (xDoc == null) return null;

            String filePath = _baseAppHandler.GetFileFullName(_appHost);
            String dir = filePath.Substring(0, filePath.LastIndexOf('\\'));
            IList<String> pathList = new List<String>();

            // Only non-empty m:objectid values decide the per-object layout.
            XmlNodeList objIDNodes = xDoc.SelectNodes("//m:objectid[. != '']", _nsManager);

            if (objIDNodes.Count == 0)
            {
                if (mode == MarkupMode.Edit)
                {
                    // Edit mode adds the other users' private comments back so they are uploaded
                    // again with their owners' files.
                    foreach (XmlNode n in _xPrivate.ChildNodes)
                    {
                        xDoc.DocumentElement.AppendChild(xDoc.ImportNode(n, true));
                    }

                    // Old .mrk files are deleted before the per-user files are written.
                    CleanupMarkupFiles();
                    pathList = SaveMarkupFiles(xDoc, path);
                }
                else
                {
                    // Markup mode without object IDs writes one file named after the document path
                    // and the user ID, e.g. "spec.docx.u1.mrk".
                    String tmp = path + "." + _userID + ".mrk";
                    xDoc.Save(tmp);
                    pathList.Add(tmp);
                }
            }
            else
            {
                List<String> objList = new List<String>();
                foreach (XmlNode n in objIDNodes)
                {
                    objList.Add(n.InnerText);
                }

                // Object IDs are de-duplicated, e.g. A, B, A gives A and B.
                String[] objIDs = objList.Distinct().ToArray();

                XmlDocument docNew = new XmlDocument(_nameTable);
                XmlDeclaration xDeclaration = docNew.CreateXmlDeclaration("1.0", "UTF-8", "yes");
                XmlNode root = docNew.CreateElement("m:tcmarkup", TcMarkup2009);
                docNew.AppendChild(root);
                docNew.InsertBefore(xDeclaration, root);

                // All comments for all object IDs go into one document, which is saved under the
                // first ID, e.g. "<dir>\A.u1.mrk".
                foreach (String objID in objIDs)
                {
                    foreach (XmlNode node in xDoc.SelectNodes("//m:comment[m:objectid=\"" + objID + "\"]", _nsManager))
                    {
                        root.AppendChild(docNew.ImportNode(node, true));
                    }
                }

                String tmp = dir + "\\" + objIDs[0] + "." + _userID + ".mrk";
                docNew.Save(tmp);
                pathList.Add(tmp);
            }

            return pathList;
        }

        /// <summary>
        /// Splits comments into one file per user ID found in the comments or in the tree's "(id)"
        /// display names, plus, in Edit mode, a file for comments with an empty user ID.
        /// </summary>
        IList<String> SaveMarkupFiles(XmlDocument xDoc, String path)
        {
            if (xDoc == null) return null;

            IList<String> userIDs = new List<String>();

            // find all userIDs in xml document
            foreach (XmlNode n in xDoc.SelectNodes("//m:userid", _nsManager))
            {
                userIDs.Add(n.InnerText);
            }

            // find all userIDs in treeview, i.e. (userID)
            foreach (XmlNode n in _treeDoc.SelectNodes("//m:treeItem", _nsManager))
            {
                // The user ID is the text between the first "(" and the first ")", e.g. "Reviewer
                // (u1)" gives "u1"; names without that form add nothing.
                String displayname = n.Attributes.GetNamedItem("displayname", TcMarkup2009).InnerXml;
                int lParen = displayname.IndexOf('(');
                int rParen = displayname.IndexOf(')');
                if (lParen > 0 && rParen > lParen)
                {
                    userIDs.Add(displayname.Substring(lParen + 1, rParen - lParen - 1));
                }
            }

            // With no user IDs at all no file is written and null is returned.
            if (userIDs.Count == 0)
            {
                return null;
            }
            else if (_mode == MarkupMode.Edit)
            {
                // The empty ID collects comments whose m:userid is empty; its file is named with
                // "extracted" instead of an ID.
                userIDs.Add(String.Empty);
            }

            // IDs that appear in both the comments and the tree are written once; a user from the
            // tree without comments gets a file with an empty root.
            List<String> uniqueUserList = userIDs.Distinct().ToList();
            IList<String> pathList = new List<String>();

            foreach (String userID in uniqueUserList)
            {
                XmlDocument docNew = new XmlDocument(_nameTable);
                XmlDeclaration xDeclaration = docNew.CreateXmlDeclaration("1.0", "UTF-8", "yes");
                XmlNode root = docNew.CreateElement("m:tcmarkup", TcMarkup2009);
                docNew.AppendChild(root);
                docNew.InsertBefore(xDeclaration, root);

                foreach (XmlNode node in xDoc.SelectNodes("//m:comment[m:userid=\"" + userID + "\"]", _nsManager))
                {
                    root.AppendChild(docNew.ImportNode(node, true));
                }

                // For "spec.docx" this gives "spec.docx.u1.mrk" per user and
                // "spec.docx.extracted.mrk" for the empty ID.
                String xPath = path +
                  "." + (userID != "" ? userID : "extracted") + ".mrk";
                docNew.Save(xPath);
                pathList.Add(xPath);
            }
            return pathList;
        }

        // Add comment attributes for managing comments
        void AddAttributes(XmlNode xNode, MarkupMode mode, Boolean isExtracted)
        {
            // Set up default attribute values
            // type=general/official/private
            // status=open/closed
            // visible=true/false
            // readonly=true/false

            XmlNode userid = xNode.SelectSingleNode("m:userid", _nsManager);
            // The comment must have m:userid, m:author, m:initial and m:start children; a missing
            // one makes the lines below throw.
            XmlNode author = xNode.SelectSingleNode("m:author", _nsManager);
            XmlNode initial = xNode.SelectSingleNode("m:initial", _nsManager);
            XmlNode order = xNode.SelectSingleNode("m:start", _nsManager);

            // Existing type, status and visible values are kept; only missing ones get these
            // defaults.
            XmlAttribute type = AddAttribute(xNode, "type", "general");
            AddAttribute(xNode, "status", "open");
            AddAttribute(xNode, "visible", "true");
            // Every mode other than Markup and Edit, such as View and Print, leaves all comments
            // read-only.
            String readOnly = "true";

            switch (mode)
            {
                case MarkupMode.Markup:
                    // In Markup mode a comment is editable only if it is not official, not from an
                    // extracted file and owned by the current user.
                    readOnly = (type.InnerText == "official" || isExtracted || userid.InnerXml != _userID)
                        ? "true" : "false";
                    break;

                case MarkupMode.Edit:
                    // In Edit mode every comment except official ones is editable.
                    readOnly = (type.InnerText == "official") ? "true" : "false";
                    break;
            }

            // An existing readonly attribute keeps its value; the computed value only applies to
            // comments that had none.
            XmlAttribute xReadonly = AddAttribute(xNode, "readonly", readOnly);

            // set order
            AddAttribute(xNode, "order", order.InnerXml);

            // set displayname
            String displayname = author.InnerXml + (userid.InnerXml == ""
                ? " [" + initial.InnerXml + "]"
                : " (" + userid.InnerXml + ")");
            AddAttribute(xNode, "displayname", displayname);

            // set displayicon
            String displayicon = type.InnerText == "official" ? "official" :
              type.InnerText == "private" ? "private" : xReadonly.InnerText == "true" ? "readonly" : "readwrite";
            AddAttribute(xNode, "displayicon", displayicon);
        }

        // Utility for adding an xml node named name with default value of defaultValue
        // to an xml node named xNode inside an xml doc named xDoc.
        public static XmlAttribute AddAttributeToXDoc(XmlNode xNode, string name, string defaultValue, XmlDocument xDoc)
        { 
           // Public form for callers working on another document; the attribute is created in that
           // document so it can be appended to its nodes.
           return DoAddAttribute(xNode, name, defaultValue, xDoc);
        }   

        private XmlAttribute AddAttribute(XmlNode xNode, string name, string defaultValue)
        {
            // Instance form that creates attributes through _xDoc, for nodes owned by the working
            // document.
            return DoAddAttribute(xNode, name, defaultValue, _xDoc);
        }      
        
        // If it doesn't yet exist, create an xml attribute named name with default value of defaultValue
        // to an xml node named xNode inside an xml doc named xDoc.
        private static XmlAttribute DoAddAttribute(XmlNode xNode, string name, string defaultValue, XmlDocument xDoc)
        {
            // Returns the existing m: attribute unchanged if present, otherwise creates it with
            // the default value; the value of an existing attribute is never overwritten.
            XmlAttribute att = null;

            try
            {
                att = xNode.Attributes.GetNamedItem(name, TcMarkup2009) as XmlAttribute;
            }
            catch (Exception) { }
            if (att == null)
            {
                att = xDoc.CreateAttribute("m:" + name, TcMarkup2009);
                att.InnerText = defaultValue;
                xNode.Attributes.Append(att);
            }

            return att;
        }

        /// <summary>
        /// Create a treeDoc to group comments by userid and other users.
        /// </summary>
        private void CreateTreeDoc()
        {
            // Rebuilds the tree from scratch: a root item, two group items, and one leaf per
            // distinct display name.
            _treeDoc.RemoveAll();
            XmlNode root = CreateTreeItem("All Users");
            XmlNode tcUsers = CreateTreeItem("Garsato Users");
            XmlNode otherUsers = CreateTreeItem("Other Users");
            _treeDoc.AppendChild(root);
            root.AppendChild(tcUsers);
            root.AppendChild(otherUsers);

            if (_xDoc != null)
            {
                IList<String> nameList = new List<String>();
                // The current user is listed first so they appear in the tree even with no
                // comments of their own.
                nameList.Add(_userName + " (" + _userID + ")");

                foreach (XmlNode n in _xDoc.SelectNodes("//m:comment", _nsManager))
                {
                    // Every comment must have a displayname attribute, which AddAttributes adds
                    // when comments are loaded or created.
                    nameList.Add(n.Attributes.GetNamedItem("displayname", TcMarkup2009).InnerXml);
                }
                foreach (String name in nameList.Distinct())
                {
                    // Names with "(" after the first character, i.e. the "author (id)" form, go
                    // under the first group; all others go under "Other Users".
                    if (name.IndexOf("(") > 0)
                    {
                        tcUsers.AppendChild(CreateTreeItem(name));
                    }
                    else
                    {
                        otherUsers.AppendChild(CreateTreeItem(name));
                    }
                }
            }
        }

        /// <summary>
        /// Tree items start visible; SetVisible reads the flag back from the leaf items.
        /// </summary>
        private XmlNode CreateTreeItem(String name)
        {
            XmlElement xNode = _treeDoc.CreateElement("m:treeItem", TcMarkup2009);
            XmlAttribute name_att = _treeDoc.CreateAttribute("m:displayname", TcMarkup2009);
            XmlAttribute visible_att = _treeDoc.CreateAttribute("m:visible", TcMarkup2009);
            name_att.InnerText = name;
            visible_att.InnerText = "true";
            xNode.Attributes.Append(name_att);
            xNode.Attributes.Append(visible_att);
            return xNode;
        }

        private void WDDeleteComments(String docName)
        {
            // First, we need to get the main document part.
            using (Package wdPackage = Package.Open(docName, FileMode.Open, FileAccess.ReadWrite))
            {
                PackagePart documentPart = null;
                Uri documentUri = null;
                foreach (PackageRelationship relationship in
                  wdPackage.GetRelationshipsByType(documentRelationshipType))
                {
                    documentUri = PackUriHelper.ResolvePartUri(
                      new Uri("/",
                          UriKind.Relative),
                          relationship.TargetUri);
                    documentPart = wdPackage.GetPart(documentUri);
                    // Only one document part should be in the file
                    break;
                }

                // Remove the comments part.
                foreach (PackageRelationship relationship in
                  documentPart.GetRelationshipsByType(commentRelationshipType))
                {
                    Uri commentUri = PackUriHelper.ResolvePartUri(documentUri,
                        relationship.TargetUri);
                    PackagePart commentPart = wdPackage.GetPart(commentUri);
                    documentPart.DeleteRelationship(relationship.Id);
                    wdPackage.DeletePart(commentUri);

                    // Only one comment part should be in the file
                    break;
                }

                // Create the Xml nodes.
                NameTable nt = new NameTable();
                XmlNamespaceManager nsManager = new XmlNamespaceManager(nt);
                nsManager.AddNamespace("w", wordmlNamespace);

                XmlDocument docXmlDoc = new XmlDocument(nt);
                docXmlDoc.Load(documentPart.GetStream());

                foreach (XmlNode node in docXmlDoc.SelectNodes(
                  "//w:commentRangeStart", nsManager))
                {
                    node.ParentNode.RemoveChild(node);
                }
                foreach (XmlNode node in docXmlDoc.SelectNodes(
                  "//w:commentRangeEnd", nsManager))
                {
                    node.ParentNode.RemoveChild(node);
                }
                foreach (XmlNode node in docXmlDoc.SelectNodes(
                  "//w:r[.//w:rStyle[@w:val='CommentReference']]", nsManager))
                {
                    node.ParentNode.RemoveChild(node);
                }

                // Save XmlDOM to output part.
                docXmlDoc.Save(documentPart.GetStream(FileMode.Create, FileAccess.Write));
            }

        }

        #endregion
    }

}

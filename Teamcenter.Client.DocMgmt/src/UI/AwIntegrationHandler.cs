/*
 * Connects the desktop client to hosted Active Workspace browser clients through one shared host
 * manager, and builds the Active Workspace page URLs that the client opens. TheInstance creates
 * the single handler on first use. Its constructor registers the host-side services on
 * HostManager.TheInstance: session info, authentication, log forwarding, SOA messages, selection,
 * open, configuration, clipboard, refresh and client status. The URL helpers read the base URL
 * preference and append the fixed tc.html query, a locale parameter and a page fragment; the IsAw
 * helpers pair those URLs with per-page preferences. InitializeHostControlInstance launches or
 * reuses a hosted client for each hash code and records it in the instance list that the status
 * and refresh callbacks read. A refresh message that reports newly created objects can save the
 * open document as a dataset on the new revision, and HandleFilesSaved finishes that work through
 * two selection contexts kept in fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Soa.Client.Model;

using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Interop;
using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Services;
using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Services.Soa._2014_02;
using Com.Siemens.CALLAVIK.BrowserInterop.Solutions.Services.Open._2014_02;
using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Services.Core._2014_02;
using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Services.Logging._2014_02;
using Com.Siemens.CALLAVIK.BrowserInterop.Solutions.Services.RemoteClipboard._2014_02;
using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Services.Refresh._2014_07;
using Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2007_01;
using Teamcenter.Services.Loose.Core._2007_01;
using Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray;
using System.ComponentModel;
using Teamcenter.Client.Applauncher.Util;
using static Teamcenter.Client.Fx.TcApplicationIntegration;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Client.Fx.Common.Office;
using Com.Siemens.CALLAVIK.BrowserInterop.Solutions.Services.Selection._2014_07;
using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Services.Core._2014_07;
using System.Threading.Tasks;
using System.Windows.Threading;
using Teamcenter.Client.Fx.Commands;
using System.Configuration;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// This class encapsulates much of the interaction between the Managed Rich Client and the HostManager. It is a singleton class - there is only ever one.
    /// </summary>
    public class AwIntegrationHandler
    {
        

        #region Constants and Member Variables

        /// <summary>
        /// Per-page preference names that the IsAw helpers read. A page counts as Active Workspace
        /// only when its preference's first value equals "true", compared without regard to case.
        /// </summary>
        public const string TC_USE_AWC_INBOX = "TC_Use_ActiveWorkspace_Inbox";
        public const string TC_USE_AWC_CREATE = "TC_Use_ActiveWorkspace_Create";
        public const string TC_USE_AWC_SUMMARY = "TC_Use_ActiveWorkspace_Summary";

        // Preference to enable Active Workspace Client search.
        public const string TC_USE_AWC_SEARCH = "TC_Use_ActiveWorkspace_Search";
        /// <summary>
        /// The office URL preference wins whenever it has a non-empty first value; the general
        /// hosting URL is the fallback. See GetActiveWorkspaceBaseUrl.
        /// </summary>
        public const string AWC_BASE_URL_PREF = "ActiveWorkspaceHosting.URL";
        public const string AWC_OFFICE_URL_PREF = "ActiveWorkspaceHosting.Office.URL";

        // Search location and search criteria.
        public const string SEARCH_QUERYSTRING = "#/teamcenter.search.search";
        /// <summary>
        /// GetAwSearchUrl appends the caller's criteria directly after this marker, with no
        /// encoding done here.
        /// </summary>
        public const string SEARCH_CRITERIA_QUERYSTRING = "?searchCriteria=";

        // inbox. Has its own location value.
        public const string INBOX_QUERYSTRING = "#/myTasks";

        // summary
        public const string SUMMARY_QUERYSTRING = "#/com.siemens.splm.clientfx.tcui.xrt.showObject?uid=";
        /// <summary>
        /// The location name handed to OpenLocationProxy when an already launched summary client is
        /// pointed at a new object.
        /// </summary>
        public const string SUMMARY_LOCATION = "com.siemens.splm.clientfx.tcui.xrt.showObject";

        // create new folder
        public const string CREATE_FOLDER_QUERYSTRING = "#/com.siemens.splm.clientfx.tcui.xrt.showObject?{0}{1}&cmdId=Awp0ShowCreateObject&cmdArg=Folder";

        // create
        public const string CREATE_QUERYSTRING = "#/com.siemens.splm.clientfx.tcui.xrt.showObject?{0}{1}&cmdId=Awp0ShowCreateObject";

        /// <summary>
        /// The perform-task fragment joins its parts with ';'. For a uid U, GetAwPerformTaskUrl
        /// produces this prefix, then "uid=U;", then PERFORMTASK_CMDID.
        /// </summary>
        public const string PERFORMTASK_SHOWOBJECT = "#/com.siemens.splm.clientfx.tcui.xrt.showObject;";

        public const string PERFORMTASK_CMDID = "cmdId=com.siemens.splm.client.inbox.taskSubLocation.PerformTaskTool";

        // string that is always needed.
        public const string URLQUERYSTRING = "tc.html?ah=true";

        

        /// <summary>
        /// Set in DoGlobalSetup to the process-wide HostManager. Every service is registered on it,
        /// and AWHostManager returns it to launch callers.
        /// </summary>
        private IHostManager _mgr;
        /// <summary>
        /// Passed to SoaResponseHandling when a refresh command completes, so the value set through
        /// CommandMethod affects how that response is handled.
        /// </summary>
        protected string _commandMethod;        
        /// <summary>
        /// The hosted clients known to this handler, keyed by the hash code given at launch. It is
        /// read by the client-status and refresh callbacks and changed by UpdateLists and
        /// CleanUpLists.
        /// </summary>
        private AwInstanceDataList _awClients;
        /// <summary>
        /// Shared between AddCurrentFileAsDatasetToNewDocument, which fills this pair before it
        /// starts the save, and HandleFilesSaved, which reads them when the save finishes. Each new
        /// dataset creation overwrites them.
        /// </summary>
        private SelectionDataContext _newDataContext;
        private SelectionDataContext _currentDataContext;

        /// <summary>
        /// Raised from refreshCommand_CommandCompleted with the completed command's event
        /// arguments.
        /// </summary>
        public delegate void CommandResponseDelegate(System.EventArgs e);
        public CommandResponseDelegate CommandResponse;

        public delegate void CommandErrorResponseDelegate(System.EventArgs e);
        public CommandErrorResponseDelegate CommandErrorResponse;
       
        #endregion Constants

        #region Methods

        public string CommandMethod
        {
            get { return _commandMethod; }
            set { _commandMethod = value; }
        }

        public AwInstanceDataList ActiveWorkspaceClients
        {
            get
            {
                return _awClients;
            }

        }

        public IHostManager AWHostManager
        {
            get
            {
                return _mgr;
            }
        }

        private static Teamcenter.Client.Logging.ILog _logger = Teamcenter.Client.Logging.LogManager.GetLogger(typeof(AwIntegrationHandler));

        #endregion   Methods

        #region Singleton Operations

        /// <summary>
        /// This property returns the single instance of the AwIntegrationHandler
        /// </summary>
        public static AwIntegrationHandler TheInstance
        {
            get
            {
                // Double-checked locking. The unlocked test skips the lock once the handler
                // exists, and the test inside the lock stops two threads that both saw null from
                // each building a handler. It relies on _handler being volatile.
                if (_handler == null)
                {
                    lock (_instanceLock)
                    {
                        if (_handler == null)
                        {

                            _handler = new AwIntegrationHandler();

                        }
                    }
                }
                return _handler;
            }

        }

        /// <summary>
        /// Save this value for when a new AW client launches.
        /// The AW Summary Tab can only test when AW has already launched.
        /// </summary>
        public ITcAppHost AppHost
        {
            get
            {
                return _apphost;
            }
            set
            {
                _apphost = value;
            }
        }
        private ITcAppHost _apphost;

        /// <summary>
        /// Volatile, so that a thread reading outside the lock sees the fully published reference
        /// that another thread stored.
        /// </summary>
        private volatile static AwIntegrationHandler _handler = null;
        private static Object _instanceLock = new Object();

        /// <summary>
        /// Starts true. Every call to GetActiveWorkspaceBaseUrl overwrites it, so it reflects the
        /// most recent base URL lookup and not the preference's current value.
        /// </summary>
        private static bool _isAWUrlValid = true;
        public static bool IsAWUrlValid
        {
            get
            {
                return _isAWUrlValid;
            }
        }

        /// <summary>
        /// The instance list is created before the services are registered, so service callbacks
        /// that read _awClients find a list.
        /// </summary>
        private AwIntegrationHandler()
        {
            _awClients = new AwInstanceDataList();
            DoGlobalSetup();
        }

        // AW base url. The office url preference takes precedence over the base url preference.
        public static Uri GetActiveWorkspaceBaseUrl()
        {
            // Returns null and sets _isAWUrlValid to false when both preferences are empty.
            // GetPreference returns an empty string rather than null for an unset preference, so
            // the office preference counts as present only when it has non-empty text.
            Uri retUrl = null;
            string urlStr = null;
            string officeUrl = GetPreference(AWC_OFFICE_URL_PREF);
            if (officeUrl != null && !string.IsNullOrEmpty(officeUrl.ToString()))
            {
                urlStr = officeUrl;
            }
            else
            {
                urlStr = GetPreference(AWC_BASE_URL_PREF); 
            }

            if (string.IsNullOrEmpty(urlStr))
            {
                _logger.Error("AW Base url is not defined. Please contact System Administrator to configure the ActiveWorkspaceHosting.URL preference settings.");
            }

            if (string.IsNullOrEmpty(urlStr))
            {
                if (_logger.IsDebugEnabled)
                {
                    _logger.Debug("Active Workspace preference (ActiveWorkspaceHosting.URL) is empty");
                }

                _isAWUrlValid = false;
            }
            else
            {
                // Uri's constructor throws on text that is not an absolute URI. GetAwUrl catches
                // that and returns null; in that case _isAWUrlValid is not updated.
                retUrl = new Uri(urlStr);
                _isAWUrlValid = true;
            }

            return retUrl;
        }

        /// <summary>
        /// Checks the environment variable set and returns the value of it
        /// </summary>
        /// <param name="prefName"></param>
        /// <returns></returns>
        static string GetPrefFromEnvironmentVars(string prefName)
        {
            // Both the machine-level and the process-level variable are read. The process value
            // wins whenever it is non-empty, so a process setting overrides a machine-wide setting
            // of the same name.
            string envMachine = Environment.GetEnvironmentVariable(prefName, EnvironmentVariableTarget.Machine);
            string envProcess = Environment.GetEnvironmentVariable(prefName, EnvironmentVariableTarget.Process);
            if (string.IsNullOrEmpty(envProcess))
            {
                return envMachine;
            }
            return envProcess;

        }

        /// <summary>
        /// Combines the current base URL with the given fragment through BuildUrl. It returns null
        /// when no base URL is configured or when building the Uri throws; the exception is logged,
        /// not rethrown.
        /// </summary>
        private static Uri GetAwUrl(string customQueryString)
        {
            Uri searchUrl = null;

            Uri awBaseUrl;
            try
            {
                awBaseUrl = GetActiveWorkspaceBaseUrl();
                if (awBaseUrl != null)
                {
                    searchUrl = BuildUrl(awBaseUrl.ToString(), customQueryString);
                }
            }
            catch (Exception e)
            {
                _logger.Error("Exception occurred", e);
            }
            return searchUrl;
        }

        public static Uri GetAwSearchUrl(string sSearchCriteria)
        {
            // With empty criteria, as IsAwSearch passes, the URL ends in "?searchCriteria=" with
            // nothing after it.
            return GetAwUrl(SEARCH_QUERYSTRING + SEARCH_CRITERIA_QUERYSTRING +sSearchCriteria );
        }

   
        public static Uri GetAwInboxUrl()
        {
            return GetAwUrl(INBOX_QUERYSTRING);
        }

        public static Uri GetAwCreateUrl()
        {
            return GetAwUrl(CREATE_QUERYSTRING);
        }

        public static Uri GetAwCreateFolderUrl()
        {
            return GetAwUrl(CREATE_FOLDER_QUERYSTRING);
        }


        public static Uri GetAwSummaryUrl()
        {
            return GetAwUrl(SUMMARY_QUERYSTRING);
        }

        public static Uri GetAwPerformTaskUrl(string Uid)
        {
            // The uid is inserted as given, between the show-object fragment and the perform-task
            // command id.
            return GetAwUrl(PERFORMTASK_SHOWOBJECT + "uid=" + Uid + ";" + PERFORMTASK_CMDID);
        }
        //Se.5854829;The url does not contain Locale;Start
        /// <summary>
        /// Get Locale parameter {"&locale=fr_FR"}
        /// </summary>
        /// <returns></returns>
        private static string GetLocaleUrlString()
        {
            string localeStr;

            // The active culture's name becomes the locale value with '-' turned into '_', so
            // "fr-FR" gives "&locale=fr_FR". Null is returned when there is no culture or its name
            // is empty, and BuildUrl then adds no locale part.
            Teamcenter.Client.Fx.Utils.ActiveCulture awc = Teamcenter.Client.Fx.Utils.ActiveCulture.AddAsResource();
            if (awc != null && awc.CultureInfo != null && !string.IsNullOrEmpty(awc.CultureInfo.Name))
            {
                localeStr = awc.CultureInfo.Name;
                localeStr = localeStr.Replace("-", "_");
                localeStr = "&locale=" + localeStr;
                return localeStr;
            }
            return null;
        }

        /// <summary>
        /// Builds the URL in this order: the base with one trailing '/', then "tc.html?ah=true",
        /// then the optional locale parameter, then relativePath. For a base ending in "/aw", a
        /// French culture and the inbox fragment, the result ends
        /// "/aw/tc.html?ah=true&amp;locale=fr_FR#/myTasks". A base that already ends in '/' gets no
        /// second slash.
        /// </summary>
        public static Uri BuildUrl(string baseString, string relativePath)
        {
            if (!baseString.EndsWith("/"))
            {
                baseString += "/";
            }

            string localeQueryStr = GetLocaleUrlString();
            StringBuilder sb = new StringBuilder();
            sb.Append(baseString);
            sb.Append(URLQUERYSTRING);
            if (localeQueryStr != null)
            {
                sb.Append(localeQueryStr);
            }
            sb.Append(relativePath);
 


            return new Uri(sb.ToString());
        }
        //Se.5854829;End

        /// <summary>
        /// Generic method that checks if the supplied page (url) has AW turned on.
        /// </summary>
        /// <param name="url">URL - must contain the AW indicator which is #/stuff in the url string.</param>
        /// <returns></returns>
        public static bool IsAw(Uri url, string prefKey)
        {
            // The URL is checked only for being non-null and non-empty; its content is not
            // inspected. The page preference is read with refreshFromServer set, so each call asks
            // for the server's current value.
            bool isAw = false;
         
            // see if this is an AW url.
            if (url != null &&
                !string.IsNullOrEmpty(url.ToString()))
            {
                // if so, check the relevant page's preference to see if AW replaces the rac view.
                string awPref = GetPreference(prefKey, true);
                if (!string.IsNullOrEmpty(awPref) &&
                     string.Compare( awPref, "true", true) == 0)
                {
                    isAw = true;
                }
            }

            return isAw;
           
        }

        public static bool IsAwSearch()
        {
            // The && operands run left to right. IsAw first builds the URL, and that lookup
            // updates _isAWUrlValid before IsAWUrlValid is read, so the flag reflects this call's
            // own base URL lookup.
            return (IsAw(GetAwSearchUrl(""), TC_USE_AWC_SEARCH) &&
                                    IsAWUrlValid);
        }

        public static bool IsAwInbox()
        {
            return (IsAw(GetAwInboxUrl(), TC_USE_AWC_INBOX) &&
                                    IsAWUrlValid);
        }

        public static bool IsAwCreate()
        {
            return (IsAw(GetAwCreateUrl(), TC_USE_AWC_CREATE) &&
                                    IsAWUrlValid);
        }

        public static bool IsAwSummary()
        {
            return (IsAw(GetAwSummaryUrl(), TC_USE_AWC_SUMMARY)
                && IsAWUrlValid);
        }

        private static string GetPreference(string prefName)
        {
            return GetPreference(prefName, false);
        }

        /// <summary>
        /// Returns the preference's first value, or an empty string when the preference is missing,
        /// has no values, or has null as its first value. A preference that is set but has zero
        /// values is also logged at debug level.
        /// </summary>
        private static string GetPreference(string prefName, bool refreshFromServer)
        {
            string retStr = string.Empty;
            TcPreference pref = PreferenceServices.TheInstance.GetPreference(prefName, false, refreshFromServer);
            if (pref != null && pref.Values != null &&
                pref.Values.Count > 0)
            {
                List<string> values = pref.Values as List<string>;
                if (values[0] != null)
                {
                    retStr = values[0];
                }
            }
            else if (pref != null && pref.Values.Count == 0)
            {
                _logger.Debug(@"pref != null && pref.Values.Count == 0. This indicates that the preference is set, but has no value. The pref will be considered not set. Return null."); 
            }
            return retStr;
        }

        #endregion //Methods for above

        #region HostManager Configuration

        /// <summary>
        /// Performs setup on the global AW Host Manager. All AW clients share the same global HostManager.
        /// </summary>        
        public IHostManager DoGlobalSetup()
        {

            // Get the global host manager
            _mgr = HostManager.TheInstance;
            // Each Register method builds one service object and registers it on _mgr. Callbacks
            // given to these services run later, when a hosted client sends the matching message.
            RegisterStartupNotificationSvc();
            RegisterHostSessionInfoSvc();
            RegisterRequestHostAuthSvc();
            RegisterLoggerForwardSvc();
            RegisterAsyncSoaJsonMessageSvc();
            RegisterSelectionProviderSvc();
            RegisterHostOpenSvc();
            RegisterHostConfigurationSvc();
            RegisterClipboardSvc();
            RegisterRefreshSvc();

            RegisterClientStatusSvc();
            _logger.Debug("Services registered with Host manager");           
            return _mgr;
        }

        private void RegisterClientStatusSvc()
        {
            // Records each client's reported state on its instance entry. While a client is
            // "busy", any pending action stays queued. Once it reports another state, only a
            // pending refresh is carried out here; pending clipboard updates and location opens
            // are left unchanged. Messages from hosts not in the list are ignored.
            var hostSvc = new ClientStatusSvc(
                        ( clientStatusMsg, hostInstance) =>
                        {
                            if (_awClients == null)  // SE.5398023 when process_exit.
                                return;
                            var instanceData = _awClients.GetInstance(hostInstance);
                            if (instanceData == null)
                                return; 
                            instanceData.CurrentClientStatus = clientStatusMsg.State;
                            if (instanceData.CurrentClientStatus == "busy")
                            {
                                return;
                            }
                            switch (instanceData.Pending)
                            {
                                
                                case PendingActions.UpdateClipboard:
                                case PendingActions.OpenLocation:
                                    break;
                                case PendingActions.Refresh:
                                    ExecutePendingRefreshAction(instanceData);
                                    break;
                                default:
                                    break;
                            }
                        });
            _mgr.RegisterService(hostSvc);
            
        }

        /// <summary>
        /// Sends the stored RefreshMsg to one client instance and then clears the pending state. If
        /// the proxy call throws, the error is logged and Pending is not reset, so the next
        /// non-busy status report tries the refresh again.
        /// </summary>
        private void ExecutePendingRefreshAction(AwInstanceData instanceData)
        {
            try
            {
                if (instanceData.PendingActionData == null &&
                    instanceData.PendingActionData as RefreshMsg != null)
                {
                    instanceData.Pending = PendingActions.Undefined;
                    throw new ArgumentNullException("PendingActionData"); 
                }

                var refreshProxy = new HostRefreshProxy();
                refreshProxy.RefreshInstance(instanceData.Instance, (RefreshMsg)instanceData.PendingActionData);
                instanceData.Pending = PendingActions.Undefined;
                instanceData.PendingActionData = null;
            }
            catch (Exception ex)
            {
                _logger.Error("Exceprion occurred during refresh proxy call", ex);
            }

       }


        /// <summary>
        /// This service is in charge of syncing the remote clipboard with the host's clipboard
        /// </summary>
        private void RegisterClipboardSvc()
        {
            // Subscribes to remote clipboard changes before registering, so no change event
            // arrives without a handler.
            RemoteClipboardSvc clipBoardSvc = new RemoteClipboardSvc();
            clipBoardSvc.ClipboardChanged += this.clipBoardSvc_ClipboardChanged;
            _mgr.RegisterService(clipBoardSvc);
        }


        /// <summary>
        ///  Event handler for Remote Clipboard Changes. This only updates the host
        ///  clipboard with the changes on the Remote Clipboard.
        /// </summary>
        private void clipBoardSvc_ClipboardChanged(object sender, RemoteClipboardChangeEvent e)
        {
            // Mirrors the remote clipboard into the host clipboard. Any removal clears the whole
            // host list. After that, additions go straight in when the host list is empty; when
            // the addition count equals the host count, the lists are matched by ObjId against Uid
            // and replaced only if they differ; any other count replaces the host list. Example:
            // with 3 host items, an event with 1 removal and 2 additions clears the list, then
            // adds the 2.
            if (e != null)
            {
                CutCopyClipboard cutCopyClipBoard = CutCopyClipboard.Instance;
                if(cutCopyClipBoard.ClipBoardComponents == null)
                {
                    cutCopyClipBoard.ClipBoardComponents = new List<ModelObject>();
                }
                // Handle De-selection/ Remove Operations first. 
                // if remove has items clear entire hostClipBoard and reset with the remain items in remote clip board. 
                if (e.Removals.Count > 0 && cutCopyClipBoard.ClipBoardComponents.Count > 0)
                {
                    cutCopyClipBoard.ClipBoardComponents.Clear();
                }

                // Handle Selection/ Add Operations
                if(e.Additions.Count > 0)
                { 
                    // if the host clipboard has nothing in it then just add the additions to the host clip board.
                    if(cutCopyClipBoard.ClipBoardComponents.Count == 0)
                    {
                        AddToHostClipboard(e.Additions, cutCopyClipBoard.ClipBoardComponents);
                    }
                    // if the add count is equal to count of hostclipboard check whether the lists match
                    else if(e.Additions.Count == cutCopyClipBoard.ClipBoardComponents.Count)
                    {
                        // A join keeps one row for each addition whose ObjId equals some host
                        // object's Uid. When that row count equals the host count, every host
                        // object is treated as present in the additions.
                        var equalsList =
                            from added in e.Additions
                            join orig in cutCopyClipBoard.ClipBoardComponents on added.ObjId equals orig.Uid
                            select orig;
                        if(equalsList.ToList().Count == cutCopyClipBoard.ClipBoardComponents.Count)
                        {
                            // if we get here then the lists matched up, so nothing to do.
                            _logger.Debug("All original clipboard objs overlapped to the new list. Since all three lists have the same count. The new list is the same as the original so do nothing.");
                        }
                        else
                        {
                            // we need to sync here.
                            _logger.Warn("Error case: this shouldn't happen. The new list doesn't match the old one. Replace the original list with the new one.");
                            ReplaceHostClipboard(e.Additions, cutCopyClipBoard.ClipBoardComponents);

                        }
                    }
                    else
                    {
                        _logger.Debug("Error case: this shouldn't happen. The new list's counts doesn't match the old one. Replace the original list with the new one.");
                        ReplaceHostClipboard(e.Additions, cutCopyClipBoard.ClipBoardComponents);                           
                    }
                }              

            }
        }

        /// <summary>
        /// Just like it says it replaces the host clipboard contents with the remote clipboard
        /// </summary>
        /// <param name="additions"></param>
        /// <param name="hostClipBoardComponents"></param>
        private void ReplaceHostClipboard (IList<InteropObjectRef> additions, List<ModelObject> hostClipBoardComponents)
        {
            // Clearing first means the host list ends up holding exactly the additions, resolved
            // into model objects through the session's component factory.
            hostClipBoardComponents.Clear();
            AddToHostClipboard(additions, hostClipBoardComponents);  
        }

        /// <summary>
        /// Adds to the host clipboard .NET object.
        /// </summary>
        /// <param name="additions"></param>
        /// <param name="hostClipBoardComponents"></param>
        private void AddToHostClipboard(IList<InteropObjectRef> additions, List<ModelObject> hostClipBoardComponents)
        {
            // convert additions to interop refs, then to object list
            var componentsList = TcSessionManager.TheInstance.CurrentSession.ComponentFactory.GetComponents(
                                    additions.Select(interopObj => { return interopObj.ObjId; }).ToList()
                );
            // Set up for the next client who asks for clipboard updates, this is important since remote clipboard doesn't cache the objects.
            hostClipBoardComponents.AddRange(componentsList.Select(comp => { return comp.InnerObject as ModelObject; }).ToList());           
        }

        /// <summary>
        /// Register the selection provider service
        /// </summary>
        private void RegisterSelectionProviderSvc()
        {
            SelectionProviderSvc svc = new SelectionProviderSvc();
            
            _mgr.RegisterService(svc);
        }

        /// <summary>
        /// This service hooks up Soa calls from the client
        /// </summary>
        private void RegisterAsyncSoaJsonMessageSvc()
        {
            // Outgoing SOA JSON requests from the hosted client are handed to an
            // AsyncSoaJsonServiceRequestHandler.
            AsyncSoaJsonMessageSvc svc = new AsyncSoaJsonMessageSvc(new AsyncSoaJsonServiceRequestHandler());

            // Register the service
            _mgr.RegisterService(svc);
        }

        /// <summary>
        /// This service receives startup notifications from the client
        /// </summary>
        private void RegisterStartupNotificationSvc()
        {
            StartupNotificationSvc svc = new StartupNotificationSvc();
            _mgr.RegisterService(svc);
        }

        /// <summary>
        /// This service allows the client to request authentication from the host
        /// </summary>
        private void RegisterRequestHostAuthSvc()
        {
            // Answers the client's authentication request. When no session can be obtained, the
            // callback is queued on the current dispatcher with false and no error. Otherwise a
            // session-info command runs asynchronously, and GetSessionInfo_CommandCompleted
            // reports the result.
            RequestHostAuthSvc svc = new RequestHostAuthSvc((passThruArgs, callback) =>
            {
                if (TcAppSessionMgr.TheInstance.GetOrRequestSession() == null)
                {
                    // no session, no credentials
                    System.Windows.Threading.Dispatcher.CurrentDispatcher.BeginInvoke(
                            new System.Windows.Threading.DispatcherOperationCallback(bb =>
                            {
                                callback(passThruArgs, false, null);
                                return null;
                            }), 
                        new object[] { string.Empty }
                        );
                }
                else
                {
                    // The callback and the pass-through arguments travel with the command as its
                    // RequestState. That is how the shared completion handler knows which request
                    // to answer.
                    Tuple<Action<object, bool, Exception>, object> state = new Tuple<Action<object, bool, Exception>, object>(callback, passThruArgs);

                    // use GetSessionInfo to get the user info
                    using (GetTCSessionInfoCommand command = SessionService.GetTCSessionInfo())
                    {
                        command.CommandCompleted += this.GetSessionInfo_CommandCompleted;
                        command.RequestState = state;
                        command.ExecuteAsync();
                    }
                }
            });


            // Register the service
            _mgr.RegisterService(svc);
        }

        /// <summary>
        /// This service is solely for logging messages.
        /// </summary>
        private void RegisterLoggerForwardSvc()
        {

            // Maps the client's level names, compared in upper case, onto the local logger: SEVERE
            // and ERROR to Error, WARNING to Warn, INFO and CONFIG to Info. DEBUG and any
            // unrecognized level go to Debug.
            LoggerForwardSvc svc = new LoggerForwardSvc(
                entry =>
                {
                    // Forward log messages based on level.
                    
                    switch (entry.Level.ToUpperInvariant())
                    {
                        case "SEVERE":
                        case "ERROR":
                            _logger.Error("\n" + entry.FormatMessage + "\n");
                            break;
                        case "WARNING":
                            _logger.Warn("\n" + entry.FormatMessage + "\n");
                            break;
                        case "INFO":
                        case "CONFIG":
                            _logger.Info("\n" + entry.FormatMessage + "\n");
                            break;
                        case "DEBUG":
                        default:
                            _logger.Debug("\n" + entry.FormatMessage + "\n");
                            break;
                    }
                    
                }
                );


            // Register the service
            _mgr.RegisterService(svc);
        }

        /// <summary>
        /// This service gets information on the AW client's session to Teamcenter
        /// </summary>
        private void RegisterHostSessionInfoSvc()
        {

            // Reports an active session and its user id only when a current session exists.
            // Otherwise the response is sent with its default values.
            HostSessionInfoSvc svc = new HostSessionInfoSvc(() =>
            {
                HostSessionInfoResponseMsg info = new HostSessionInfoResponseMsg();

                var session = TcAppSessionMgr.TheInstance.CurrentSession;
                if (session != null)
                {
                    info.IsSessionActive = true;
                    info.UserName = session.SessionData.UserID;
                }

                return info;
            });


            // Register the service
            _mgr.RegisterService(svc);
        }

        /// <summary>
        /// This service returns configuration options to hte client
        /// </summary>
        private void RegisterHostConfigurationSvc()
        {
            // Sends fixed host settings plus the current credential discriminator. This expects a
            // current session whose SOA connection uses a TcCredentialManager, because the cast
            // would throw otherwise.
            HostConfigurationSvc svc = new HostConfigurationSvc(() =>
            {
                HostConfigurationResponseMsg response = new HostConfigurationResponseMsg();
                string hostDiscriminator = ((TcCredentialManager)TcSessionManager.TheInstance.CurrentSession.SoaConnection.CredentialManager).CurrentDiscriminator;
                response.Settings = new List<Pair>();
                response.Settings.Add(new Pair("AllowGoHome", "false"));
                response.Settings.Add(new Pair("AllowThemeChange", "false"));
                response.Settings.Add(new Pair("AllowUserSessionChange", "true"));
                response.Settings.Add(new Pair("AllowGroupRoleChange", "true"));
                response.Settings.Add(new Pair("HasFullScreenSupport", "false"));
                response.Settings.Add(new Pair("HostType", "OC"));
                response.Settings.Add(new Pair("ShowSiemensLogo", "false"));
                response.Settings.Add(new Pair("Theme", "light"));
                response.Settings.Add(new Pair("SendToCommandDisplayName", L10NExtension.Lookup("awsearch_SendToText", "TcDocMgmt")));
                response.Settings.Add(new Pair("SendToTypesPreference", "AWC_OC_OpenSupportedTypes"));
                response.Settings.Add(new Pair("Use2015_10_SOA", "true"));
                response.Settings.Add(new Pair("HOST_DISCRIMINATOR", hostDiscriminator));

                return response;
            });


            // Register the service
            _mgr.RegisterService(svc);
        }

        /// <summary>
        /// This service gets hit when a user opens a file in AW
        /// </summary>
        private void RegisterHostOpenSvc()
        {
            // OpenHandler runs for each open request that a hosted client sends.
            HostOpenSvc svc = new HostOpenSvc(OpenHandler);
            
            // Register the service
            _mgr.RegisterService(svc);
        }

        /// <summary>
        /// Handle right click open and click on file from AW
        /// </summary>
        /// <param name="input"></param>
        private void OpenHandler(HostOpenRequestMsg input)
        {
            //SE.8963487 reserve dataset from background not working
            var uiDispatch = Dispatcher.CurrentDispatcher;

            // The calling thread's dispatcher is captured before the task starts, because
            // Dispatcher.CurrentDispatcher on a pool thread would return a dispatcher for that
            // thread. Only the first open target is handled.
            System.Threading.Tasks.Task.Factory.StartNew(async () =>
            {
                if (input.OpenTargets != null && input.OpenTargets.Count > 0)
                {
                    string objUid = input.OpenTargets[0].ObjId;
                    string typeToOpen = input.OpenTargets[0].ObjType;

                    bool isSuppored  = TcAppCommon.ApplicationFactory.GetApplicationHandler().IsSupportedTcType(typeToOpen);                   
                    TcComponent compToOpen = null;

                    TcSession session = TcAppCommon.TcAppSessionMgr.TheInstance.GetOrRequestSession();
                    if (session != null)
                    {
                        compToOpen = session.ComponentFactory.GetComponent(objUid);
                        if (isSuppored)
                        {
                              
                            // Supported types are opened as datasets on the captured UI
                            // dispatcher. Other types go to the application launcher directly from
                            // the background task.
                            await uiDispatch.BeginInvoke((Action)(() =>
                            {
                                ContextOpenFileMenuDecorator.OpenDataset(_apphost, null, compToOpen, null, string.Empty, false);
                            }));
                            
                        }
                        else
                        {
                            new TcAppCommon.TcAppLauncherManager().Launch(compToOpen, TcAppCommon.Contracts.LaunchMode.Standard.ToString(), TcAppCommon.Contracts.OperationMode.Replace.ToString(), null, null);
                        }

                    }
                    else
                    {
                        _logger.Warn("Session is null. It shouldn't be null at this point. Do nothing.");
                    }
                }
            });            
        }

        /// <summary>
        /// Counts the user as logged in only when the command has no error and its result carries a
        /// user. The error, if any, is passed on to the original requester's callback.
        /// </summary>
        private void GetSessionInfo_CommandCompleted(object sender, TcCommand<Teamcenter.Services.Loose.Core._2007_01.Session.GetTCSessionInfoResponse>.TcCommandCompletedEventArgs e)
        {
            bool userLoggedIn = false;
            Exception exe = null;

            if(e.Error != null)
            {
                exe = e.Error;
            }
            else if(e.Result != null && e.Result.User != null)
            {
                userLoggedIn = true;
            }

            GetTCSessionInfoCommand command = sender as GetTCSessionInfoCommand;
            // RequestState is checked with a type test, so a command started elsewhere with
            // another kind of state does not invoke a callback.
            if (command.RequestState is Tuple<Action<object, bool, Exception>, object>)
            {
                Tuple<Action<object, bool, Exception>, object> state = (Tuple<Action<object, bool, Exception>, object>)command.RequestState;
                state.Item1(state.Item2, userLoggedIn, exe);
            }
        }

        /// <summary>
        ///  the refresh service will update objects passed back from host manager.
        /// </summary>
        private void RegisterRefreshSvc()
        {
            // Handles object updates and object creation from a hosted client. Updated objects are
            // collected for a server refresh, except the task-list markers (which trigger an inbox
            // command refresh) and the listed workflow and file types, which are skipped. Created
            // objects are handled only when UpdatedObjects is null. Collected objects are
            // refreshed asynchronously and the message is then broadcast.
            RefreshSvc svc = new RefreshSvc((RefreshMsg refreshMsg) =>
            {
                TcSession session = TcAppSessionMgr.TheInstance.CurrentSession;

                try
                {
                    IList<InteropObjectRef> updObjs = refreshMsg.UpdatedObjects;
                    List<ModelObject> objsToRefresh = new List<ModelObject>();
               
                    //Se.7717781;refresh inbox
                    if (updObjs != null)
                    {
                        bool bRefreshInbox = false;
                        // An object that cannot be looked up in the model manager is left out
                        // without being logged, and the other objects still get refreshed.
                        foreach (InteropObjectRef OR in updObjs)
                        {
                            if (OR.ObjType.Equals("TasksToPerform") || OR.ObjType.Equals("TasksToTrack"))
                            {
                                bRefreshInbox = true;
                            }
                            else if (!(OR.ObjType.Equals("TaskInbox") ||
                                OR.ObjType.Equals("EPMDoTask") ||
                                OR.ObjType.Equals("EPMTask") ||
                                OR.ObjType.Equals("EPMSelectSignoffTask") ||
                                OR.ObjType.Equals("EPMReviewTask") ||
                                OR.ObjType.Equals("EPMTaskTemplate") ||
                                OR.ObjType.Equals("EPMAction") ||
                                OR.ObjType.Equals("EPMHandler") ||
                                OR.ObjType.Equals("EPMBHandler") ||
                                OR.ObjType.Equals("ImanFile")))
                            {
                                if (session != null && objsToRefresh != null)
                                {
                                    try
                                    {
                                        var obj = session.SoaConnection.ModelManager.GetObject(OR.ObjId);
                                        objsToRefresh.Add(obj);
                                    }
                                    catch
                                    {
 
                                    }
                                }
                            }
                        }

                        // refresh items in command required for sendtoAW.
                        if (bRefreshInbox && CommandMedium.Binding != null)
                        {
                            // The inbox command is re-run only when a command binding exists, so a
                            // message with a task-list marker does nothing more when none is
                            // bound.
                            CommandMedium.UpdateUICommand.Execute(_apphost, CommandMedium.Control);
                        }
                    }
                    // Se.8891504;Send to AW fails if replacing item from Autocad
                    // when a file is saved as a new document, the created objects are passed back here
                    // and the current file is added as a dataset to the new document.
                    else if (refreshMsg.CreatedObjects != null && refreshMsg.CreatedObjects.Count > 0)
                    {
                        // A creation message whose only object is a UserSession ends handling
                        // here, before any dataset or parent refresh work.
                        if (refreshMsg.CreatedObjects.Count == 1 && 
                           refreshMsg.CreatedObjects.Where(co => string.Compare(co.ObjType, "UserSession", true) == 0)
                                .ToList().Count > 0)
                        {
                            return;
                        }
                        // Runs before the create-client parents are gathered, so the dataset save
                        // starts regardless of whether any create client is open.
                        AddCurrentFileAsDatasetToNewDocument(refreshMsg, session);
                       
                        // Se.9587045; MCAD item revision out of sync with AW

                        List<AwInstanceData> instances = this._awClients.GetInstanceByName(Constants.AW_CREATE_TARGET_NAME);

                        // Of the clients launched under the create target name, only those with a
                        // ParentUid take part. Their parent objects join the refresh, and every
                        // created object is added to their created-component collection.
                        if (instances.Count > 0)
                        {
                            var instancesWithParents = instances.Where(inst => (string.IsNullOrEmpty(inst.ParentUid) == false)).ToList();

                            // get the create objects list.
                            if(instancesWithParents.Count > 0)
                            {
                                try
                                {
                                    // If any parent lookup throws, none of the parents are added,
                                    // because ToList finishes before AddRange runs. The warning is
                                    // logged and processing continues.
                                    var parentObjsToRefresh = instancesWithParents.Select(inst => session.SoaConnection.ModelManager.GetObject(inst.ParentUid)).ToList();
                                    objsToRefresh.AddRange(parentObjsToRefresh);
                                }
                                catch(Exception ex)
                                {
                                    _logger.Warn("Exception occurred when refreshing objects. Ignored.", ex);
                                }
                            }

                            // set up for next CreateObjectCommand call
                            var createdObjs = refreshMsg.CreatedObjects;
                            foreach (var instWithParent in instancesWithParents)
                            {
                                foreach (var createdObj in createdObjs)
                                {
                                    instWithParent.CreatedComponentCollection.Add( TcSessionManager.TheInstance.CurrentSession.ComponentFactory.GetComponent(createdObj.ObjId));
                                }
                            }
                        }

                    }
                    // Refresh all objects.
                    if (objsToRefresh.Count > 0)
                    {
                        // The refresh completes asynchronously in refreshCommand_CommandCompleted,
                        // which raises CommandResponse and CommandErrorResponse.
                        using (var refreshCommand = DataManagementService.RefreshObjects(objsToRefresh))
                        {
                            refreshCommand.CommandCompleted += refreshCommand_CommandCompleted;
                            refreshCommand.ExecuteAsync();
                        }

                        // Broadcast the refresh to any listeners
                        var refreshProxy = new HostRefreshProxy();
                        // The broadcast is sent only when something was collected for refresh, so
                        // a message with no refreshable objects is not passed on to listeners.
                        refreshProxy.Refresh(refreshMsg);
                    }
                }
                catch (Exception e)
                {
                    if (_logger.IsDebugEnabled)
                    {
                        _logger.Debug("Failed to close workflow taskpane", e);
                    }
                }

            });
            


            


            // Register the service
            _mgr.RegisterService(svc);
        }


        /// <summary>
        /// For Se.8891504.
        /// After a save-as has created a new document, the currently opened file is added
        /// as a dataset to the new revision.
        /// </summary>
        /// <param name="refreshMsg"></param>
        /// <param name="session"></param>
        private void AddCurrentFileAsDatasetToNewDocument(RefreshMsg refreshMsg, TcSession session)
        {
            // Continues only when the tcresources configuration section enables dataset creation,
            // a created object matches a configured parent revision type, and the host document
            // has a name. Otherwise nothing happens.
            ConfigSectionHandler sectionHdlr = ConfigurationManager.GetSection("tcresources") as ConfigSectionHandler;

            // only needed when dataset creation is configured, otherwise return
            if (!sectionHdlr.CreateDataset.CreateDataset) { return; };

            // only needs the revision of one of the configured parent types
            TcComponent parent = GetParentObject(refreshMsg, sectionHdlr);
            
            if (parent == null)
            {
                return;
            }
            // The stored app host must be an ITcOfficeAppHost; the cast throws for any other host.
            ITcOfficeAppHost officeApphost = (ITcOfficeAppHost)_apphost;
            if (officeApphost.DocumentName == null)
            {
                return;
            }

            IApplicationHandler acHandler = ApplicationFactory.GetApplicationHandler();
            // The first supported file type's extension is used only when the document name has no
            // dot of its own.
            string extension = acHandler.GetSupportedFileTypes().ToList<ITcTypeMap>()[0].Extension;   // .ipt, .prt
            string localFileName = null;
            string documentName = null;

            // The name is split at its last dot. For "bracket.prt", documentName
            // becomes "bracket" and extension becomes "prt", and localFileName keeps the full
            // name.
            if (officeApphost.DocumentName.Contains('.'))
            {
                // Splitting at the last dot keeps inner dots in the name. For "a.b.prt" the
                // extension is "prt" and documentName is "a.b".
                int lastDot = officeApphost.DocumentName.LastIndexOf('.');
                extension = officeApphost.DocumentName.Substring(lastDot + 1);
                documentName = officeApphost.DocumentName.Substring(0, lastDot);
                localFileName = officeApphost.DocumentName;                
            }
            else
            {                
                localFileName = officeApphost.DocumentName + "." + extension;              
                documentName = officeApphost.DocumentName;
            }
            // With no type mapping for the extension the error is logged and no dataset is
            // created.
            ITcTypeMap typeMap = acHandler.GetTcType(extension);
            if (typeMap == null)
            {
                _logger.Error("typeMap should not be null.");
                return;
            }

            // use first preferred dataset Type if any, otherwise the first dataset Type.
            IDatasetTypeInfo datasetType = typeMap.SOADatasetTypeInfos.FirstOrDefault<IDatasetTypeInfo>((IDatasetTypeInfo dti) => dti.IsPreferredDatasetType);
            IDatasetTypeInfo typeInfoToUse = null;
            // Falls back to the first dataset type only when none is marked preferred. That
            // fallback expects the mapping to list at least one type.
            if (datasetType != null)
            {
                typeInfoToUse = datasetType;
            }
            else 
            {
                typeInfoToUse = typeMap.SOADatasetTypeInfos[0];
            }

            TcFileUtility fileUtil = new TcFileUtility(session);
            // Subscribed before either save call, so the completion handler is attached when
            // FilesSaved is raised.
            fileUtil.FilesSaved += new TcFileUtility.FilesSavedDelegate(HandleFilesSaved);

            ITcProperty propIsIrdc = parent.GetProperty("is_IRDC");
            TcComponent createComp = null;
            // When the parent's "is_IRDC" property is true, post-create processing supplies the
            // dataset from the local file name. Otherwise a dataset is created under the parent
            // with documentName and the chosen dataset type.
            if (propIsIrdc != null && (bool)propIsIrdc.Value == true)
            {
                createComp = fileUtil.ProcessPostCreate(parent, localFileName);
            }
            else
            {
                createComp = fileUtil.CreateTcDataset(parent, documentName, string.Empty, typeMap, typeInfoToUse, "");
            }
            if (createComp != null)
            {
                // Determines the local file name under which the document is saved again below.
                string foundLocalFileName = fileUtil.ConstructLocalFileName(documentName, createComp, typeMap, localFileName);

                // A random suffix gives the new selection context a distinct name for each run.
                int randomNumber = new Random().Next();
                _newDataContext = new SelectionDataContext("newDataContext" + randomNumber.ToString());
                _currentDataContext = _apphost.GetDocumentContext(officeApphost.ActiveDocumentId);
                // The new context starts as a copy of the active document's context. It then takes
                // the revision as business object and the new dataset as application object, so
                // HandleFilesSaved can apply it to the re-saved document.
                SelectionDataContext.CopySelectionContext(_currentDataContext, _newDataContext, false);

                _newDataContext.BusinessObject = parent;                
                _newDataContext.ApplicationObject = createComp;
                // Saves the document under the new local name, then uploads that file into the new
                // dataset using the dataset type's reference type. HandleFilesSaved continues from
                // there.
                acHandler.SaveAsFile(_apphost, foundLocalFileName, typeMap);

                fileUtil.OldSaveFile(createComp, acHandler.GetFileFullName(_apphost), typeInfoToUse.SOARefType);

            }
            else
            {
                ReservationHelper.DisplayExceptionMessage(
                    L10NExtension.Lookup("dataset_createerror", "TcDocMgmt"), null, L10NExtension.Lookup("savefile_errorcaption", "TcDocMgmt"));
            }
        }

        /// <summary>
        /// Adds "Revision" to each configured parent type, so "Item, Document" gives "ItemRevision"
        /// and "DocumentRevision", and compares object type names without regard to case. When
        /// several created objects match, the last one wins; when none match, null is returned.
        /// Without the ParentTypes setting the list is empty and nothing matches.
        /// </summary>
        private TcComponent GetParentObject(RefreshMsg refreshMsg, ConfigSectionHandler sectionHdlr)
        {
            TcComponent parent = null;

            string[] parentTypes = new string[] { };
            if (sectionHdlr.CreateDataset.ParentTypes != null)
            {
                parentTypes = sectionHdlr.CreateDataset.ParentTypes.Split(
                           new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            }
            else
            {
                _logger.Error("Improper configuration. Config file settings are incorrect.");
            }
            // Trim removes spaces around entries, so "Item, Document" matches like
            // "Item,Document".
            List<string> compareToList = parentTypes.Select((type) => type.Trim() + "Revision").ToList();
            foreach (InteropObjectRef createdOR in refreshMsg.CreatedObjects)
            {
                TcComponent createdComp = TcSessionManager.TheInstance.CurrentSession.ComponentFactory.GetComponent(createdOR.ObjId);
                if (compareToList.Contains(createdComp.ObjectTypeName, StringComparer.OrdinalIgnoreCase))
                {
                    parent = createdComp;
                }
            }

            return parent;
        }

        /// <summary>
        /// Completes the save begun in AddCurrentFileAsDatasetToNewDocument. Only the first file
        /// result is looked at. On failure, or when an exception is reported, an error message is
        /// shown and the contexts are left as they are.
        /// </summary>
        private void HandleFilesSaved(IList<PutFileInfo> fileNames, EventArgs e, Exception ex)
        {            
            IApplicationHandler appHdlr = ApplicationFactory.GetApplicationHandler();

            string localFileName = null;
            // This reads the first entry, so an empty result list would throw here.
            PutFileInfo putFile = fileNames[0];
            if (putFile.Succeeded)
            {
                localFileName = putFile.SourceFile.FullName;
            }

            if (localFileName == null || ex != null)
            {
                ReservationHelper.DisplayExceptionMessage(
                    L10NExtension.Lookup("savefile_savetotcerror", "TcDocMgmt"), ex, L10NExtension.Lookup("savefile_errorcaption", "TcDocMgmt"));
                return;
            }
            // Replace the old selection context data with the new
            SelectionDataContext newSelectionContext = _apphost.GetDocumentContext(appHdlr.GetDocument(_apphost, localFileName));

            // The saved document's context takes the module data of the new context and then a
            // copy of its values, so it points at the new revision and dataset.
            TcFileUtility.UpdateModuleContext(newSelectionContext.ApplicationObject, _newDataContext);


            // Copy the revised attributes from the new application object to the old one.
            SelectionDataContext.CopySelectionContext(_newDataContext, newSelectionContext, false);

            TcSession session = TcSessionManager.TheInstance.CurrentSession;
            string statusMsg = string.Empty;
            // Check-in is attempted for the current user against the previous document context.
            // The resulting status text is chosen here but not shown anywhere in this method.
            if (ReservationHelper.HandleCheckinForCurrentUser(newSelectionContext.ApplicationObject, session.User.Uid, _currentDataContext))
            {
                statusMsg = L10NExtension.Lookup("savefile_filesavedandcheckin", "TcDocMgmt");
            }
            else
            {
                statusMsg = L10NExtension.Lookup("savefile_filesaved", "TcDocMgmt");
            }

            if (newSelectionContext.BusinessObject != null)
            {
                appHdlr.SetFilePropertiesOnServer(newSelectionContext.BusinessObject, localFileName);
            }


            // Save and checkout handling runs against the context captured before the save, not
            // against the new one.
            ReservationHelper.HandleSaveCheckoutForCurrentUser(_currentDataContext, true, session.User.Uid);
        }

        #endregion HostManager Configuration

        /// <summary>
        /// Called when the refresh command has completed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="completedArgs"></param>
        private void refreshCommand_CommandCompleted(object sender, TcCommand<Teamcenter.Soa.Client.Model.ServiceData>.TcCommandCompletedEventArgs completedArgs)
        {
            // Any status message is cleared before completion is reported.
            Teamcenter.Client.Fx.TcApplicationIntegration.StatusManager.ClearMessage();

            // CommandResponse is raised only when the SOA response handler accepts the completed
            // arguments, together with the current CommandMethod. CommandErrorResponse is raised
            // whenever it has a subscriber, whatever the outcome.
            if (SoaResponseHandling.HandleSyncCompletedArgs(completedArgs, _commandMethod))
            {
                if (this.CommandResponse != null)
                {
                    this.CommandResponse(completedArgs);                    
                }
            }
            if (this.CommandErrorResponse != null)
            {
                this.CommandErrorResponse(completedArgs);
            }
           
        }

        #region Launch

        /// <summary>
        /// Called when AW is launching this initializes the host control instance that AW uses to launch in the target.
        /// </summary>
        /// <param name="apphost">The apphost</param>
        /// <param name="hashCode">Hascode</param>
        /// <param name="instanceName">Instance</param>
        /// <param name="url">The url</param>
        /// <param name="instance">The AW host control instance</param>
        /// <returns>Instance of IHostmgr</returns>
        public IHostManager InitializeHostControlInstance(ITcAppHost apphost, string hashCode, string instanceName, String url, IHostControlInstance instance)
        {
            // Stored first so that service callbacks, such as open and dataset creation, use the
            // most recent host.
            AppHost = apphost;

            // Perform the launch
            AwInstanceData awData = _awClients.GetInstance(hashCode);            

            // A null URL skips launch and registration, and only the host manager is returned.
            if (url != null)
            {
                Uri urlCombined = new Uri(url);
                TargetConfig targetCfg = new TargetConfig(hashCode, instanceName, urlCombined);

                if (awData == null)
                {
                    // An unknown hash code launches a new client. If this launch uses the create
                    // target name, earlier create clients are first removed from the list. Seeding
                    // of the remote clipboard waits until the content has rendered.
                    CleanUpLists(instanceName, Constants.AW_CREATE_TARGET_NAME);
                    instance.LaunchToTarget(targetCfg);
                    
                    InitRemoteClipboards(instance);
                }
                else
                {
                    // A known hash code does not relaunch. Only a summary-target client is
                    // redirected, and only when the URL fragment carries a uid that
                    // CreateInteropRef can parse.
                    if (awData.Target != null && string.Compare( awData.Target.Name,Constants.AW_SUMMARY_TARGET_NAME, true) == 0)
                    {
                        InteropObjectRef interopRef = CreateInteropRef(urlCombined.Fragment);
                        if (interopRef != null)
                        {
                            new Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Services.OpenLocation_2014_02.OpenLocationProxy(instance).openLocation(SUMMARY_LOCATION, new List<InteropObjectRef> { interopRef } );
                        }
                    }
                }
                // Runs for both new and known clients, so the list entry always holds the newest
                // target config and instance.
                UpdateLists(hashCode, targetCfg, instance);
            }

            return AWHostManager;
        }

        /// <summary>
        /// A client whose content is already rendered is seeded at once. Otherwise seeding waits
        /// for the ContentState change event.
        /// </summary>
        private void InitRemoteClipboards(IHostControlInstance instance)
        {
            if(instance.ContentState == HostContentState.Rendered)
            {
                PopulateToRemoteClipboard(instance);
            }
            else
            {
                instance.PropertyChanged += Instance_PropertyChanged;
            }
        }

        /// <summary>
        /// The handler removes itself after the first render, so seeding happens once for each
        /// instance.
        /// </summary>
        private void Instance_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "ContentState")
            {
                IHostControlInstance c = sender as IHostControlInstance;
                if (c.ContentState == HostContentState.Rendered)
                {
                    PopulateToRemoteClipboard(sender as IHostControlInstance);
                    c.PropertyChanged -= Instance_PropertyChanged;
                }
            }
        }       

        /// <summary>
        /// Clearing the remote clipboard first means it ends up holding exactly the host clipboard
        /// contents sent afterward.
        /// </summary>
        private void PopulateToRemoteClipboard(IHostControlInstance instance)
        {
            RemoteClipboardProxy clipboardProxy = new RemoteClipboardProxy(instance);
            clipboardProxy.ClearRemoteClipboard();

            HostRemoteClipboardProxy hostProxy = new HostRemoteClipboardProxy();
            hostProxy.SendUpdate(new List<IHostControlInstance> { instance }, CutCopyClipboard.Instance.ClipBoardComponents);
        }

        /// <summary>
        /// A new entry is built from the hash code, instance and target, so state held on an
        /// earlier entry for the same client is not carried over.
        /// </summary>
        private void UpdateLists(string hashCode, TargetConfig target, IHostControlInstance instance)
        {
            AwInstanceData data = new AwInstanceData(hashCode, instance, target);
            _awClients.AddOrReplace(data);
        }

        /// <summary>
        /// Does anything only when instanceName equals the given type name, ignoring case. It then
        /// removes every entry whose target name matches. ToList copies the matches first, so
        /// removing entries does not change a collection while it is being enumerated.
        /// </summary>
        public void CleanUpLists(string instanceName, string typeOfAwClientToRemove)
        {
            // this method cleans up the instances of the given target type
            if (string.Compare(instanceName, typeOfAwClientToRemove, true) == 0)
            {
                var instancesWithCreate = this._awClients.Where(client => string.Compare(client.Target.Name, typeOfAwClientToRemove, true) == 0).ToList();

                if (instancesWithCreate.Count > 0)
                {
                
                    foreach(var item in instancesWithCreate)
                    {
                        _awClients.Remove(item);
                    }
                }
            }
        }

        /// <summary>
        /// Creates a teamcenter interop ref which will be returned from the client when getting info from it
        /// </summary>
        /// <param name="queryString">The url query string</param>
        /// <returns>InteropObjectRef object containing the Id and Type of the Teamcenter object</returns>
        private InteropObjectRef CreateInteropRef(string queryString)
        {
            InteropObjectRef interopRef = null;
            // Captures exactly the 14 characters after "uid=", where "uid=" follows a '?' or '&'
            // somewhere after '#'. For "#/x?uid=ABCDEFGHIJKLMNOP" the uid is "ABCDEFGHIJKLMN". A
            // fragment with no such match gives null. The object's type name comes from the
            // session's component factory.
            Regex re = new Regex(@"#.*[?&]+uid=(?<uid>.{14}).?");            
            Match m = re.Match(queryString);
            if (m.Success)
            {
                Group g = m.Groups["uid"];
                if (g.Success)
                {
                    string uid = g.Value; 
                    TcComponent comp = TcSessionManager.TheInstance.CurrentSession.ComponentFactory.GetComponent(uid);
                    interopRef = new InteropObjectRef();
                    interopRef.ObjId = uid;
                    interopRef.ObjType = comp.ObjectTypeName;
                }
            }

            return interopRef;
        }

        #endregion Launch
    }
}

using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Collections.Generic;
using log4net;
using Teamcenter.Client.Applauncher.Util;
using Teamcenter.Client.Applauncher.Gensrc;

namespace Teamcenter.Client.Applauncher.Common
{   
    /// <summary>
    /// AppLauncher
    /// </summary>
    public class AppLauncher
    {        
        /// <summary>
        /// Get string from properties file
        /// </summary>
        /// <param name="key">key for the string</param>
        /// <returns>The value of the specified key</returns>
        static public String getString(string key)
        {
            // Returns the key itself, so every error message set through this method is the key
            // text, such as "AL_AppsNotInstalled".
            return key;
        }

        /// <summary>
        /// Static method to get the AppLauncher
        /// It will attempt to create a new one if it does not
        /// already exist.
        /// </summary> 
        /// <returns>AppLauncher</returns>
        public static AppLauncher CreateAppLauncher()
        {
            // The check and the assignment are not synchronized, so two threads calling this at
            // the same time can each build an instance, and only the last one stays stored.
            if (_appLauncher == null)
            {
                _appLauncher = new AppLauncher(null);
            }
            return _appLauncher;
        }

        /// <summary>
        /// Static method to get the AppLauncher
        /// It will attempt to create a new one if it does not
        /// already exist.
        /// </summary>
        /// <param name="fileDownloadCB">FileDownloadCallback</param>
        /// <returns>AppLauncher</returns>
        public static AppLauncher CreateAppLauncher(IFileHandler fileDownloadCB)
        {
            // An existing instance is returned as it is, and the handler passed in is then
            // ignored. Only the first call decides which handler the FileManager gets.
            if (_appLauncher == null)
            {
                _appLauncher = new AppLauncher(fileDownloadCB);
            }
            return _appLauncher;
        }

        /// <summary>
        /// destroyAppLauncher
        /// Destroys instance of AppLauncher, if it exists
        /// </summary>
        public void destroyAppLauncher()
        {
            // Clears the static slot after shutting the listener down. Any caller that still holds
            // this instance keeps using its managers.
            _callbackMgr.ShutdownListener();
            _appLauncher = null;
        }
                           
        /// <summary>
        /// LaunchApplication
        /// Launcher overload
        /// </summary>
        /// <param name="launchDefXML">Launch definition XML</param>
        /// <param name="launchError">AppLauncherError</param>
        /// <returns>result of launch</returns>
        public bool LaunchApplication(string launchDefXML, AppLauncherError launchError)
        {
            return LaunchApp(launchDefXML, null, null, launchError);
        }

        /// <summary>
        /// LaunchApplication
        /// Launcher overload
        /// </summary>
        /// <param name="launchDefXML">Launch definition XML</param>
        /// <param name="extLaunchCB">External launch handler</param>
        /// <param name="requestCB">Request handler</param>
        /// <param name="launchError">AppLauncherError</param>
        /// <returns>result of launch</returns>
        public string LaunchApplication(string launchDefXML, ExternalLaunchHandler extLaunchCB, RequestHandler requestCB, AppLauncherError launchError)
        {
            string businessDataXML = null;
            // Business data is built from the objects cached by this launch, so it is null
            // whenever the launch fails.
            if (LaunchApp(launchDefXML, extLaunchCB, requestCB, launchError))
            {
                if (_cachedSupportedObjects != null && _cachedSupportedObjects.Count > 0)
                {
                    // The XML covers every supported object, not only the one that was launched.
                    businessDataXML = _tcDataMgr.GetBusinessDataXML(_cachedSupportedObjects);
                }
                else
                {
                    StringBuilder msg = new StringBuilder("AppLauncher [");
                    msg.Append(_appLaunchInstanceID);
                    msg.Append("] - launch error: no cached objects found after successful launch");
                    _logger.Warn(msg);
                }
            }
            return businessDataXML;
        }
                       
        /// <summary>
        /// CloseCallbackListener
        /// Shuts down callback listener and destroys callback listener
        /// </summary>
        public void CloseCallbackListener()
        {
            if (_logger.IsDebugEnabled)
            {
                StringBuilder msg = new StringBuilder("AppLauncher [");
                msg.Append(_appLaunchInstanceID);
                msg.Append("] - callback listener shutdown called");
                _logger.Debug(msg);
            }
            _callbackMgr.ShutdownListener();
        }

        /// <summary>
        /// Sets the callback listener timeout after which the listener thread
        /// will be closed. If timeout minutes is less than zero,
        /// then this AppLauncher will never timeout. Default is zero or never timeout.
        /// </summary>
        /// <param name="timeoutMinutes">the number of connection minutes used to
        /// determine the time to close the listener thread</param>
        public void SetCallbackListenerTimeout(long timeoutMinutes)
        {
            _callbackMgr.SetCallbackListenerTimeout(timeoutMinutes);
        }

        /// <summary>
        /// GetCurrentHandlerIDs
        /// Returns list of callback handler ids currently
        /// defined for the callback manager.
        /// </summary>
        /// <returns>List of callback handler ids</returns>
        public IList<String> GetCurrentHandlerIDs()
        {
            return _callbackMgr.GetCallbackHandlerIDs();
        }

        /// <summary>
        /// createCallbackHandler
        /// Creates a callback handler associated with the specified
        /// request handler and callback id.
        /// This frees up application to determine its own IDs upon launch.
        /// </summary>
        /// <param name="requestCB">request handler</param>
        /// <param name="callbackID">callback id</param>
        public void createCallbackHandler(RequestHandler requestCB, string callbackID)
        {
            _callbackMgr.CreateCallbackHandler(requestCB, callbackID);
        }

        /// <summary>
        /// Instance of the application launcher
        /// </summary>
        private static AppLauncher _appLauncher = null;

        /// <summary>
        /// LaunchApp
        /// </summary>
        /// <param name="launchDefXML">Launch definition XML</param>
        /// <param name="extLaunchCB">External launch handler</param>
        /// <param name="requestCB">Request handler</param>
        /// <param name="launchError">AppLauncherError</param>
        /// <returns>result of launch</returns>
        protected bool LaunchApp(string launchDefXML, ExternalLaunchHandler extLaunchCB, RequestHandler requestCB, AppLauncherError launchError)
        {
            bool launched = false;
            string errorMessage = null;
            // Each check depends on the one before it. Parse, then find the tools, then match
            // objects to tools, then choose one pair. The first empty result sets the only error
            // message.
            if (ParseLaunchDefinition(launchDefXML))
            {
                // These cached lists are replaced on every launch, so the two-argument
                // LaunchApplication only sees results from the most recent call.
                _cachedParsedObjects = _tcDataMgr.ParsedDataInfos;
                if (_cachedParsedObjects != null && _cachedParsedObjects.Count > 0)
                {
                    _cachedSupportedTools = GetSupportedTools(_cachedParsedObjects);
                    if (_cachedSupportedTools != null && _cachedSupportedTools.Count > 0)
                    {
                        _cachedSupportedObjects = GetSupportedObjects(_cachedParsedObjects, _cachedSupportedTools);
                        if (_cachedSupportedObjects != null && _cachedSupportedObjects.Count > 0)
                        {
                            LaunchContainer launchContainer = new LaunchContainer();
                            GetPreferredLaunchObject(_cachedSupportedObjects, _cachedSupportedTools, launchContainer);
                            if (launchContainer.LaunchObject != null)
                            {
                                if (launchContainer.LaunchTool != null)
                                {
                                    launched = LaunchApplication(launchContainer.LaunchObject, launchContainer.LaunchTool, extLaunchCB, requestCB, launchError);
                                }
                                else
                                {
                                    // The same message covers a missing object and a missing tool,
                                    // so callers cannot tell the two cases apart.
                                    errorMessage = getString("AL_PreferredObjectNotSupported");   
                                }                               
                            }
                            else
                            {
                                errorMessage = getString("AL_PreferredObjectNotSupported");
                            }
                        }
                        else
                        {
                            errorMessage = getString("AL_ObjectsNotSupported");
                            
                        }
                    }
                    else
                    {
                        errorMessage = getString("AL_AppsNotInstalled");
                        
                    }
                }
                else
                {
                    errorMessage = getString("AL_SpecifiedObjectsNotFound");
                    
                }
            }
            else
            {
                errorMessage = getString("AL_LaunchDefinitionParseFailed");
            }
            if (errorMessage != null)
            {
                if (_logger.IsDebugEnabled)
                {
                    StringBuilder msg = new StringBuilder("AppLauncher [");
                    msg.Append(_appLaunchInstanceID);
                    msg.Append("] - launch error: ");
                    msg.Append(errorMessage);
                    _logger.Debug(msg);
                }
                if (launchError != null)
                {
                    // The error message is only set on these early failures. When
                    // LaunchApplication below fails, it returns false and leaves the message
                    // unset.
                    launchError.ErrorMessage = errorMessage;
                }
            }
            return launched;
        }

        /// <summary>
        /// ParseLaunchDefinition
        /// </summary>
        /// <param name="launchDefXML">launchDefXML</param>
        /// <returns>Result of parse operation</returns>
        protected bool ParseLaunchDefinition(string launchDefXML)
        {
            bool parsed = false;
            if (launchDefXML != null)
            {
                // The parsed results are read back afterwards from _tcDataMgr.ParsedDataInfos, not
                // taken from a return value.
                if (_tcDataMgr.ParseLaunchDefinition(launchDefXML))
                {
                    parsed = true;
                }
            }
            else
            {
                _logger.Error("Input error for _parseLaunchDefinition. Input string is null");
            }
            return parsed;
        }

        /// <summary>
        /// AppLauncherLaunchApplication
        /// </summary>
        /// <param name="launchObject">Data to launch</param>
        /// <param name="launchTool">ToolInfo for launching</param>
        /// <param name="extLaunchCB">External launch handler</param>
        /// <param name="requestCB">Request handler</param>
        /// <param name="error">AppLauncherError</param>
        /// <returns>Result of launch</returns>
        protected bool LaunchApplication(DataInfo launchObject, ToolInfo launchTool, ExternalLaunchHandler extLaunchCB, RequestHandler requestCB, AppLauncherError error)
        {
            bool launched = false;
            int listenPort = -1;
            string listenAddress = null;
            CallbackHandler callbackHandler = null;
            string listenerID = null;
            string callbackID = null;

            // if callback manager or request callback handler is null or if client does not support callback, 
            // launch is fire and forget
            if (_callbackMgr != null && requestCB != null && launchTool.CallbackEnabled)
            {
                // listenAddress is still null at this point. The manager then keeps its current
                // address, which defaults to "localhost".
                _callbackMgr.CreateCallbackListener(listenAddress);
                listenerID = _callbackMgr.ListenerID;
                // The tool is told the port the listener actually bound.
                listenPort = _callbackMgr.ListenPort;
                listenAddress = _callbackMgr.ListenAddress;
                // A new handler is registered on every launch that uses callbacks. Nothing here
                // removes it, so handlers build up across launches.
                callbackHandler = _callbackMgr.CreateCallbackHandler(requestCB);
                if (callbackHandler != null)
                {
                    callbackID = callbackHandler.HandlerID;
                }
            }
            try
            {
                // A failed download throws an exception, which the catch below only logs at debug
                // level. The launch result is then false.
                FileInfo launchFile = GetLaunchFile(launchObject, launchTool, listenAddress, listenPort, listenerID, callbackID, error);
                if (_launchMgr.LaunchApplication(launchTool, launchObject.Dataset.Arguments, launchFile, extLaunchCB))
                {
                    if (_logger.IsDebugEnabled)
                    {
                        StringBuilder msg = new StringBuilder("AppLauncher [");
                        msg.Append(_appLaunchInstanceID);
                        msg.Append("] - launch succeeded");
                        _logger.Debug(msg);
                    }
                    launched = true;
                }
                else
                {
                    if (_logger.IsDebugEnabled)
                    {
                        StringBuilder msg = new StringBuilder("AppLauncher [");
                        msg.Append(_appLaunchInstanceID);
                        msg.Append("] - launch failed");
                        _logger.Debug(msg);
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Debug("AppLauncher [" + _appLaunchInstanceID + "] - exception: ", ex);
            }
            return launched;
        }

        /// <summary>
        /// GetLaunchFile
        /// </summary>
        /// <param name="dataInfo">Data to launch</param>
        /// <param name="tool">ToolInfo for launching</param>
        /// <param name="listenAddress">Listening address</param>
        /// <param name="listenPort">Port to listen on</param>
        /// <param name="listenerID">Listener ID</param>
        /// <param name="callbackID">Callback ID</param>
        /// <param name="error">AppLauncherError</param>
        /// <returns>File to launch</returns>
        protected FileInfo GetLaunchFile(DataInfo dataInfo, ToolInfo tool, string listenAddress, int listenPort, string listenerID, string callbackID, AppLauncherError error)
        {
            FileInfo launchFile = null;
            IDictionary<string, FileInfo> downloadedFiles = null;

            _logger.Debug("AppLauncher [" + _appLaunchInstanceID + "] - get launch file");

            if (tool.DownloadRequired &&
                _fileManager != null)
            {
                downloadedFiles = _fileManager.DownloadFiles(dataInfo, error);
                if (downloadedFiles != null)
                {
                    _tcDataMgr.SetFilePaths(dataInfo, downloadedFiles);
                }
                else
                {
                    // Throws instead of returning null, so the download failure stops the launch
                    // inside the caller's try block.
                    throw new Exception("AppLauncher - file download failed");
                }
            }

            // Tools that use callbacks or downloaded files get the generated tool definition.
            // Other tools get a plain data file.
            if (tool.CallbackEnabled ||
                tool.DownloadRequired)
            {
                launchFile = GenerateToolDefinition(dataInfo, tool, listenAddress, listenPort, listenerID, callbackID);
            }
            else
            {
                launchFile = GenerateDataFile(dataInfo);
            }

            return launchFile;
        }

        /// <summary>
        /// GenerateToolDefinition
        /// Generate a definition for the launching tool
        /// </summary>
        /// <param name="dataInfo">Data to launch</param>
        /// <param name="toolInfo">ToolInfo</param>
        /// <param name="ipAddress">Launcher IP address</param>
        /// <param name="port">Launcher port</param>
        /// <param name="listenerID">Listener ID</param>
        /// <param name="callbackID">Callback ID</param>
        /// <returns>The tool definition</returns>
        protected FileInfo GenerateToolDefinition(DataInfo dataInfo, ToolInfo toolInfo, string ipAddress, int port, string listenerID, string callbackID)
        {
            FileInfo fileInfo = null;
            // A new GUID serves both as the requestID written into the XML and as part of the file
            // name, so every definition file gets its own name.
            string requestID = Guid.NewGuid().ToString();
            string toolDefinitionXML = _tcDataMgr.GenerateToolDefinition(dataInfo, toolInfo, ipAddress, port.ToString(), listenerID, callbackID, requestID);                        
            if (toolDefinitionXML != null)
            {                
                fileInfo = WriteDataToFile(requestID, toolDefinitionXML);
                if (fileInfo != null)
                {
                    // The whole definition XML, including the callback address, port and IDs, goes
                    // to the debug log.
                    _logger.Debug("toolDefinitionXML = " + toolDefinitionXML);
                    _logger.Debug("AppLauncher [" + _appLaunchInstanceID + "] - tool definition created: " + fileInfo.FullName);
                }
            }
            return fileInfo;
        }

        /// <summary>
        /// WriteDataToFile
        /// </summary>
        /// <param name="requestID">Request ID</param>
        /// <param name="data">Data to write to file</param>
        /// <returns>The file</returns>
        protected FileInfo WriteDataToFile(string requestID, string data)
        {
            FileInfo file = null;
            try
            {
                file = _fileManager.CreateFile("toolXML", requestID, "xml");
                if (file != null)
                {
                    // If Write throws, Close is never reached and the writer stays open until it
                    // is collected. Only IOException is caught here.
                    StreamWriter sw = file.CreateText();
                    sw.Write(data);
                    sw.Close();
                }
            }
            catch(System.IO.IOException ex)
            {
                _logger.Error("", ex);
                // A null result makes GetLaunchFile return null, which is then passed on to the
                // launch manager.
                file = null;
            }
            return file;
        }

        /// <summary>
        /// GenerateLaunchData
        /// Generates the data that will be used to launch the application and store it to file
        /// </summary>
        /// <param name="dataInfo">DataInfo object</param>
        /// <returns>The data file</returns>
        protected FileInfo GenerateDataFile(DataInfo dataInfo)
        {
            return _tcDataMgr.GenerateDataFile(dataInfo);
        }
                                
        /// <summary>
        /// GetSupportedTools
        /// </summary>
        /// <param name="parsedObjects">List of objects</param>
        /// <returns>List of supported ToolInfos</returns>
        protected IList<ToolInfo> GetSupportedTools(IList<DataInfo> parsedObjects)
        {
            IList<ToolInfo> supportedTools = null;
            try
            {
                _logger.Debug("AppLauncher [" + _appLaunchInstanceID + "] - getting supported tools");
                IList<ToolInfo> searchTools = new List<ToolInfo>();
                foreach (DataInfo dataInfo in parsedObjects)
                {
                    // Builds the union of preferred tools across all objects, with duplicates
                    // removed by Contains. Duplicate detection depends on how ToolInfo defines
                    // equality.
                    IList<ToolInfo> prefTools = _tcDataMgr.GetPreferredTools(dataInfo);
                    foreach (ToolInfo prefToolInfo in prefTools)
                    {
                        if (prefToolInfo != null && !searchTools.Contains(prefToolInfo))
                        {
                            searchTools.Add(prefToolInfo);
                        }
                    }
                }
                if (searchTools.Count > 0)
                {
                    // Stays null when no object has a preferred tool. The caller treats that the
                    // same as no tool being installed.
                    supportedTools = _launchMgr.SearchClient(searchTools);
                }
            }
            catch (Exception ex)
            {
                _logger.Error("", ex);
            }
            return supportedTools;
        }

        /// <summary>
        /// GetSupportedObjects
        /// </summary>
        /// <param name="parsedObjects">parsedObjects</param>
        /// <param name="supportedTools">supportedTools</param>
        /// <returns>List of supported data objects</returns>
        protected IList<DataInfo> GetSupportedObjects(IList<DataInfo> parsedObjects, IList<ToolInfo> supportedTools)
        {
            IList<DataInfo> supportedObjects = new List<DataInfo>();
            bool found;
            try
            {
                _logger.Debug("AppLauncher [" + _appLaunchInstanceID + "] - getting supported objects");
                foreach (DataInfo di in parsedObjects)
                {
                    found = false;
                    foreach (ToolInfo clientToolInfo in supportedTools)
                    {
                        foreach (ToolInfo prefToolInfo in _tcDataMgr.GetPreferredTools(di))
                        {
                            // the tool name must match
                            if (clientToolInfo.ToolName.Equals(prefToolInfo.ToolName, StringComparison.InvariantCultureIgnoreCase))
                            {
                                // the preferred type must match one of those supported by the client
                                foreach (string supportedType in clientToolInfo.SupportedTypes)
                                {
                                    // The type name match is case-sensitive, while the tool name
                                    // match above ignores case. The same rules apply in
                                    // GetPreferredTool.
                                    if (di.ParentDatasetType.name.Equals(supportedType))
                                    {
                                        // Each object is added at most once. The found flag breaks
                                        // out of all three loops.
                                        supportedObjects.Add(di);
                                        found = true;
                                        break;
                                    }
                                }
                            }
                            if (found) break;
                        }
                        if (found) break;
                    }
                }
            }
            catch (NullReferenceException ex)
            {
                // A null anywhere in the data stops the scan. The objects matched so far are still
                // returned.
                _logger.Error("", ex);
            }

            return supportedObjects;
        }

        /// <summary>
        /// GetPreferredLaunchObject
        /// </summary>
        /// <param name="supportedObjects">supportedObjects</param>
        /// <param name="supportedTools">supportedTools</param>
        /// <param name="launchContainer">launchContainer</param>
        protected void GetPreferredLaunchObject(IList<DataInfo> supportedObjects, IList<ToolInfo> supportedTools, LaunchContainer launchContainer)
        {
            _logger.Debug("AppLauncher [" + _appLaunchInstanceID + "] - getting preferred launch object and tool");
            // find longest tool list
            int longestList = 0;
            bool foundPreferred = false;
            // The map is keyed by dataset uid. Two supported objects with the same uid make Add
            // throw.
            IDictionary<string, IList<ToolInfo>> toolMap = new Dictionary<string, IList<ToolInfo>>();
            foreach (DataInfo di in supportedObjects)
            {
                IList<ToolInfo> toolList = _tcDataMgr.GetPreferredTools(di);
                int tli = toolList.Count;
                if (tli > longestList)
                {
                    longestList = tli;
                }
                toolMap.Add(di.Dataset.uid, toolList);
            }
            // Scans by rank, not by object. Each object's first choice is checked before any
            // object's second choice. For example, with A:[T1,T2] and B:[T3], rank 0 tries A with
            // T1 and then B with T3, and A with T2 is only tried at rank 1.
            for (int toolIndex = 0; toolIndex < longestList; toolIndex++)
            {
                foreach (DataInfo di in supportedObjects)
                {
                    IList<ToolInfo> prefToolInfos = toolMap[di.Dataset.uid];
                    // Objects with shorter preference lists are skipped at ranks beyond their
                    // length.
                    if (prefToolInfos != null &&
                        prefToolInfos.Count >= toolIndex + 1)
                    {
                        ToolInfo prefToolInfo = prefToolInfos[toolIndex];
                        ToolInfo launchTool = GetPreferredTool(prefToolInfo, supportedTools, di);
                        if (launchTool != null)
                        {
                            launchContainer.LaunchObject = di;
                            launchContainer.LaunchTool = launchTool;
                            foundPreferred = true;
                            break;
                        }
                    }
                }
                if (foundPreferred)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// GetPreferredTool
        /// </summary>
        /// <param name="preferredTool">preferredTool</param>
        /// <param name="supportedTools">supportedTools</param>
        /// <param name="launchObject">launchObject</param>
        /// <returns>Tool for launch</returns>
        protected ToolInfo GetPreferredTool(ToolInfo preferredTool, IList<ToolInfo> supportedTools, DataInfo launchObject)
        {
            ToolInfo launchTool = null;
            foreach (ToolInfo st in supportedTools)
            {
                // The tool name match here is case-sensitive, unlike the one in
                // GetSupportedObjects. An object matched there may then find no tool here.
                if (st.ToolName.Equals(preferredTool.ToolName) &&
                    st.SupportedTypes.Contains(launchObject.ParentDatasetType.name))
                {
                    launchTool = st;
                    break;
                }
            }
            return launchTool;
        }

        /// <summary>
        /// Protected class that contains the launch object and tool
        /// to launch it with
        /// </summary>
        protected class LaunchContainer
        {
            public DataInfo LaunchObject { get; set; }
            public ToolInfo LaunchTool { get; set; }
        }

        private AppLauncher(IFileHandler fileDownloadCB)
        {
            DateTime time = System.DateTime.Now;
            StringBuilder msg = new StringBuilder("AppLauncher [");
            // The instance ID is static, so every AppLauncher in the process logs the same ID.
            msg.Append(AppLauncher._appLaunchInstanceID);
            msg.Append("] - created. time=");
            msg.Append(time.ToLongTimeString());
            _logger.Info(msg);
            _tcDataMgr = new TcDataManager();
            _launchMgr = new LaunchManager();
            _callbackMgr = new CallbackManager();
            _fileManager = new FileManager(fileDownloadCB, _tcDataMgr);
            _cachedParsedObjects = new List<DataInfo>();
            _cachedSupportedObjects = new List<DataInfo>();
            _cachedSupportedTools = new List<ToolInfo>();
        }
        
        // Logging utility
        private static ILog _logger = LogManager.GetLogger(typeof(AppLauncher));

        private TcDataManager _tcDataMgr;
        private LaunchManager _launchMgr;
        private CallbackManager _callbackMgr;
        private FileManager _fileManager;

        // AppLaunch instance id is self generated to
        // identify this instance of the Applauncher
        private static string _appLaunchInstanceID = Guid.NewGuid().ToString();

        IList<DataInfo> _cachedParsedObjects;
        IList<DataInfo> _cachedSupportedObjects;
        IList<ToolInfo> _cachedSupportedTools;
    }
}

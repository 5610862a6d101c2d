/*
 * Handles a launch request carried by an init file: it reads the launch values, parses them into
 * integration info, closes the init file, gets a Teamcenter session that fits the request and then
 * opens the requested dataset in the host document. ProcessThisLaunchInfo runs these steps in a
 * fixed order through protected virtual methods, so a derived handler can replace single steps.
 * The session step either reuses the current session, after checking that server, user, group and
 * role agree with the request, or builds TCCS or HTTP connection data and places it in the
 * connection manager's override slot for one GetSession call. The launch data reaches the opened
 * file through the document context's ModuleContext.
 */
using System;
using System.Linq;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.HAL.StandAlone;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Logging;
using System.ComponentModel.Composition;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// Exported through MEF under IDefaultLaunchSchemeHandler; the class also implements
    /// ILaunchSchemeHandler.
    /// </summary>
    [Export(typeof(IDefaultLaunchSchemeHandler))]
    public class DefaultLaunchSchemeHandler : ILaunchSchemeHandler, IDefaultLaunchSchemeHandler
    {
        /// <summary>
        /// Does nothing here, so the contribution token passed by reference comes back unchanged
        /// and this handler casts no vote on taking the launch.
        /// </summary>
        public virtual void ShouldIHandleThisLaunch(object initFile, object contents, string[] launchValues, ref NullableBoolContributionToken contributionToken)
        {
        }

        /// <summary>
        /// Each step feeds the next. The init file is closed only after its values are parsed, and
        /// before any connection is tried. A null session from OverrideSessionConnection reaches
        /// LaunchTheFile, which only logs a warning. An exception from the session step, such as a
        /// user mismatch, escapes this method and the file is not opened.
        /// </summary>
        public virtual void ProcessThisLaunchInfo(ITcAppHost apphost, object initFile, object docId, object contents, string[] launchValues, BaseLaunchReader reader)
        {
            var extValues = ReadAdditionalContent(initFile, contents, launchValues, reader);
            var initInfo = ParseInitInfo(extValues);
            CloseTheInitialFile(initFile, reader);
            TcSession session = OverrideSessionConnection(initInfo);
            LaunchContextData context = BuildTheContext(contents, initInfo);
            LaunchTheFile(context, docId, apphost, session, reader);
        }

        #region Read additional content

        /// <summary>
        /// Extension point to read additional content
        /// </summary>
        /// <param name="initFile">The full path to the init file</param>
        /// <param name="contents">The contents of the opened file</param>
        /// <param name="launchValues">The current parsed launch values</param>
        /// <param name="reader">The launch reader instance being used to parse the init file</param>
        /// <returns></returns>
        protected virtual string[] ReadAdditionalContent(object initFile, object contents, string[] launchValues, BaseLaunchReader reader)
        {
            // The default passes the parsed values through unchanged; an override can add values
            // read from the init file or its contents before ParseInitInfo sees them.
            return launchValues;
        }
        #endregion

        #region Parse integration info
        /// <summary>
        /// Gets the integration info as an IIntegrationInitInfo object
        /// </summary>
        /// <param name="launchValues">Init file contents</param>
        /// <returns>IIntegrationInitInfo implementation</returns>
        protected virtual IIntegrationInitInfo ParseInitInfo(string[] launchValues)
        {
            // The resulting object supplies ServerInfo, the credentials and UseTccs for the
            // session step, and the Uid, request mode and additional info later read back through
            // the launch context.
            var initInfo = new IntegrationInitInfo();
            initInfo.ParseLaunchValues(launchValues);
            return initInfo;
        }
        #endregion


        #region Close the initialization file

        /// <summary>
        /// This function will close, and delete the current init file.
        /// </summary>
        /// <param name="initFile">The full path to the init file</param>
        /// <param name="reader">The current reader instance</param>
        public virtual void CloseTheInitialFile(object initFile, BaseLaunchReader reader)
        {
            // Delegates to the reader that parsed the file, so closing matches however that reader
            // opened it; nothing after this point reads initFile.
            reader.CloseInitFile(initFile);
        }
        #endregion

        #region Session management


        /// <summary>
        /// Gets the TCCS or HTTP connection information; closing the current session and overriding the GATE infrastructure
        /// with a connection matching that information.
        /// </summary>
        /// <returns>A TcSession instance</returns>
        protected virtual TcSession OverrideSessionConnection(IIntegrationInitInfo initInfo)
        {
            // When a session already exists, no new connection is made: HandleExistingSession
            // either returns that session or throws.
            TcSession session = TcAppSessionMgr.TheInstance.CurrentSession;
            if (session != null)
            {
                // An existing connection, try to match input data to current session.
                DebugLogger("There is an existing session, try to match the request to current session.");
                return HandleExistingSession(initInfo, session);
            }

            try
            {
                // The cast requires the HAL manager to be ConnectionDataManagerImpl, because
                // OverrideConnection and ConfiguredConnections are used below; a failed cast is
                // logged and rethrown by the catch.
                var connectionDataManager = (ConnectionDataManagerImpl)Fx.HAL.HAL.TheInstance.ConnectionDataManager;
                // The mode follows the client's configuration, not the request: it is TCCS when
                // the first configured connection is TCCS data.
                bool bTccsMode = IsOfficeClientTccsEnabled(connectionDataManager);

                Fx.Session.ConnectionData connData = null;
                if (bTccsMode)
                {
                    DebugLogger(string.Format("Office Client is in TCCS mode, trying to find TCCS env for '{0}'", initInfo.ServerInfo));
                    // ServerInfo is looked up as a TCCS environment. The request's credentials are
                    // copied only when a match is found; otherwise connData stays null for the
                    // connection attempt.
                    connData = Fx.Utils.TccsUtil.FindTccsConnection(initInfo.ServerInfo, connectionDataManager);
                    if (connData != null)
                    {
                        connData.Username = initInfo.Username;
                        connData.Password = initInfo.Password;
                        connData.Group = initInfo.Group;
                        connData.Role = initInfo.Role;
                        connData.Project = initInfo.Project;
                    }
                }
                else
                {
                    DebugLogger("Office Client is in HTTP mode");
                    // A request that demands TCCS cannot be served by a client configured for
                    // HTTP, so the user is warned and the null session makes LaunchTheFile skip
                    // the open.
                    if (initInfo.UseTccs)
                    {
                        _logger.Warn("Integration requires TCCS connection and office client is not configured to use TCCS.");
                        MsgBox.Show(Fx.Utils.L10NExtension.Lookup("IntegrationManager_TccsNotConfigured", "TcDocMgmt"),
                            Fx.Utils.L10NExtension.Lookup("warning", "TcDocMgmt"));
                        return null;
                    }

                    connData = BuildNonTccsConnection(initInfo, connectionDataManager);
                }

                // TryConnection returns true on failure. Only TCCS mode gets a second attempt; in
                // HTTP mode a failed attempt leaves session null and it is returned as null.
                bool needRetry = TryConnection(connectionDataManager, connData, ref session);
                if (bTccsMode && needRetry)
                {
                    UseConfiguredEnvs(connectionDataManager, connData, initInfo.ServerInfo, ref session);
                }
            }
            catch (Exception ex)
            {
                // The error is logged and then rethrown, so ProcessThisLaunchInfo stops before
                // building the context or opening the file.
                _logger.Error("Failed to override session", ex);
                throw;
            }
            return session;
        }


        /// <summary>
        /// Accepts the current session only when it points at the requested server. HTTP sessions
        /// compare ServerInfo with Uri or GatewayUri, then require the same user ID and the same
        /// group and role, all case-insensitive, and throw a separate localized message for each
        /// mismatch. TCCS sessions accept a match on environment name, or a URL match against
        /// HostUrl or Uri, each with the gateway as fallback. Any other outcome, including another
        /// connection type, falls through to the general different-session exception.
        /// </summary>
        private TcSession HandleExistingSession(IIntegrationInitInfo initInfo, TcSession session)
        {
            if (session.SessionConnectData is HTTPConnectionData)
            {
                // This session is a HTTP session, check info match.
                bool matched = UrlsMatch(initInfo.ServerInfo, ((HTTPConnectionData)session.SessionConnectData).Uri,
                                         ((HTTPConnectionData)session.SessionConnectData).GatewayUri);
                if (matched)
                {
                    // The user is checked before group and role, so a request for another user is
                    // reported as a user mismatch even if its group and role also differ.
                    bool isMatched = (string.Compare(session.SessionData.UserID, initInfo.Username, true) == 0);
                    if (!isMatched)
                    {
                        throw new InvalidOperationException(Fx.Utils.L10NExtension.Lookup("IntegrationManager_DifferentUserSession", "TcDocMgmt"));
                    }
                    else
                    {
                        isMatched = (string.Compare(session.SessionData.GroupName, initInfo.Group, true) == 0 &&
                                     string.Compare(session.SessionData.RoleName, initInfo.Role, true) == 0);
                        if (isMatched)
                        {
                            DebugLogger("Url matched, and group/role match, return current session");
                            return session;
                        }
                        else
                        {
                            DebugLogger("Url matched, but group/role don't match, reject the request");
                            throw new InvalidOperationException(Fx.Utils.L10NExtension.Lookup("IntegrationManager_DifferentGroupRoleSession",
                                "TcDocMgmt"));
                        }
                    }
                }
                else
                {
                    // No match found, throw exception.
                    DebugLogger("Url didn't match, throw exception");
                }
            }
            else if (session.SessionConnectData is TCCSConnectionData)
            {
                DebugLogger("Current session is TCCS session, try match input to the session data");
                TCCSConnectionData connData = (TCCSConnectionData)session.SessionConnectData;

                // ServerInfo may hold an environment name rather than a URL; for example 'Prod'
                // matches EnvironmentName 'prod' without any URL comparison.
                bool isMatched = (string.Compare(connData.EnvironmentName, initInfo.ServerInfo, true) == 0);
                if (isMatched)
                {
                    DebugLogger("env name matched, return current session");
                    return session;
                }

                isMatched = UrlsMatch(initInfo.ServerInfo, connData.HostUrl, connData.GatewayUri);
                if (isMatched)
                {
                    DebugLogger("Url matched, return current session");
                    return session;
                }

                isMatched = UrlsMatch(initInfo.ServerInfo, connData.Uri, connData.GatewayUri);
                if (isMatched)
                {
                    DebugLogger("Url matched, return current session");
                    return session;
                }

                DebugLogger("No match found, throw exception");
            }

            throw new InvalidOperationException(Fx.Utils.L10NExtension.Lookup("IntegrationManager_DifferentSession",
                                   "TcDocMgmt"));
        }

        /// <summary>
        /// Returns false at once when the input or session URL is empty, even if a gateway URL is
        /// set. The session URL is compared first, and the gateway URL is tried only when it is
        /// non-empty and the first comparison failed. The configuration hint is logged only when
        /// there is no gateway URL and nothing matched.
        /// </summary>
        protected bool UrlsMatch(string inputUrl, string SessionUrl, string gatewayUrl)
        {
            bool isMatch = false;
            DebugLogger(string.Format("input Url = {0}", inputUrl));
            DebugLogger(string.Format("session Url = {0}", SessionUrl));
            DebugLogger(string.Format("gateway Url = {0}", gatewayUrl));
            if (String.IsNullOrEmpty(inputUrl) || String.IsNullOrEmpty(SessionUrl))
            {
                DebugLogger("At least one of the urls is null, return false.");
                return isMatch;
            }

            isMatch = CompareConnectionStrings(inputUrl, SessionUrl, "Url matched");

            if (!String.IsNullOrEmpty(gatewayUrl) && !isMatch)
            {
                isMatch = CompareConnectionStrings(inputUrl, gatewayUrl, "Gateway Url matched");
            }
            else if (!isMatch)
            {
                // Advice if there is no match and possibly gateway uri could be used.
                _logger.Warn(
                    "Consider adding the attribute 'gatewayuri' right after the 'uri' attribute to the <connections> section of the configuration file.");
            }
            
            return isMatch;
        }

        protected string TrimTrailingSlash(string inputString)
        {
            return !inputString.EndsWith("/") ? inputString : inputString.Substring(0, inputString.Length - 1);
        }

        protected bool CompareConnectionStrings(string connection1, string connection2, string logMsg)
        {
            bool isMatch = false;
            if (string.Compare(TrimTrailingSlash(connection1), TrimTrailingSlash(connection2), true) == 0)
            {
                DebugLogger(logMsg);
                isMatch = true;
            }

            return isMatch;
        }

        /// <summary>
        /// Puts connData in the manager's override slot for a single GetSession call. Returns true
        /// when that call yields null or throws; after a throw, the session argument keeps its
        /// previous value.
        /// </summary>
        private bool TryConnection(ConnectionDataManagerImpl manager, ConnectionData connData, ref TcSession session)
        {
            bool bNeedRetry = false;

            try
            {
                manager.OverrideConnection = connData;
                session = TcAppSessionMgr.TheInstance.GetSession();
                if (session != null)
                {
                    _logger.Debug("got session");
                }
                else
                {
                    _logger.Debug("Didn't get a valid TcSession. Failed to connect.");
                    bNeedRetry = true;
                }
            }
            catch(Exception ex)
            {
                _logger.Warn("Exception occurred when making connection", ex);
                bNeedRetry = true;
            }
            finally
            {
                // Cleared in finally so the override cannot carry over into later GetSession
                // calls, whatever the outcome.
                manager.OverrideConnection = null;
            }

            return bNeedRetry;
        }

        /// <summary>
        /// Second attempt in TCCS mode. With exactly one configured connection it connects with
        /// that one in place of the requested data; with several, it passes a null override and
        /// leaves the choice to GetSession. With none, the user is told the requested URL had no
        /// match and session stays as it was. Session may still be null on return.
        /// </summary>
        private void UseConfiguredEnvs(ConnectionDataManagerImpl manager, Fx.Session.ConnectionData connData, string sRequestedUrl, ref TcSession session)
        {
            if (manager.ConfiguredConnections != null && manager.ConfiguredConnections.Count > 0)
            {
                if (manager.ConfiguredConnections.Count == 1)
                {
                    connData = manager.ConfiguredConnections[0];
                    TryConnection(manager, connData, ref session);
                }
                else
                {
                    TryConnection(manager, null, ref session);
                }
            }
            else
            {
                MsgBox.Show(string.Format(Fx.Utils.L10NExtension.Lookup("IntegrationManager_NoMatchFound", "TcDocMgmt"), sRequestedUrl),
                            Fx.Utils.L10NExtension.Lookup("warning", "TcDocMgmt")
                            );
            }
        }

        /// <summary>
        /// A null or empty connection list counts as HTTP mode; only the type of the first entry is
        /// checked.
        /// </summary>
        private bool IsOfficeClientTccsEnabled(ConnectionDataManagerImpl manager)
        {
            bool isTCCSEnabled = false;
            if (manager.ConfiguredConnections != null && manager.ConfiguredConnections.Count > 0)
            {
                if (manager.ConfiguredConnections[0] is TCCSConnectionData)
                {
                    isTCCSEnabled = true;
                }
            }
            return isTCCSEnabled;
        }

        /// <summary>
        /// Builds a HTTP connection instance
        /// </summary>
        /// <param name="initInfo"></param>
        /// <param name="manager"></param>
        /// <returns></returns>
        private ConnectionData BuildNonTccsConnection(IIntegrationInitInfo initInfo, ConnectionDataManagerImpl manager)
        {
            // Builds HTTP connection data from the request: ServerInfo serves as both Uri and
            // display name, the credentials are copied over, and the protocol is HTTP with
            // compression on.
            ConnectionData connData = null;

            // Handling HTTP connection.
            connData = new HTTPConnectionData();
            connData.Uri = initInfo.ServerInfo;
            connData.DisplayName = initInfo.ServerInfo;
            connData.SoaCompression = false;
            connData.Username = initInfo.Username;
            connData.Password = initInfo.Password;
            connData.Group = initInfo.Group;
            connData.Role = initInfo.Role;
            connData.Project = initInfo.Project;
            connData.SoaProtocol = "HTTP";
            connData.SoaCompression = true;

            // SSO settings come from the first configured connection whose type is HTTP, compared
            // case-insensitively; without one, the new data keeps its default SSO values.
            if (manager.ConfiguredConnections != null && manager.ConfiguredConnections.Count > 0)
            {
                foreach (ConnectionData data in manager.ConfiguredConnections)
                {
                    if (string.Compare(data.ConnectionType, "HTTP", true) == 0)
                    {
                        DebugLogger(string.Format("Found HTTP connection. isSSOEnabled='{0}'", data.IsSSOEnabled));
                        connData.IsSSOEnabled = data.IsSSOEnabled;
                        connData.SSOInformation = data.SSOInformation; 
                        break;
                    }
                }
            }

            return connData;
        }
        #endregion Session management

        #region Build context for launch

        /// <summary>
        /// Builds the LaunchContextData for the file once this client is ready for the commands based in context.
        /// </summary>
        /// <param name="contents">The opened file contents</param>
        /// <param name="info">The integration init info</param>
        /// <returns></returns>
        protected virtual LaunchContextData BuildTheContext(object contents, IIntegrationInitInfo info)
        {
            // The launch context is tagged 'Default' and carries the parsed info and the contents
            // of the opened file.
            return new LaunchContextData("Default", info, contents);
        }
        #endregion

        #region Launch file
        /// <summary>
        /// Opens only when there is a session; a null session, for example from a refused TCCS
        /// requirement or a failed connection, is logged as a warning and nothing opens.
        /// </summary>
        protected virtual void LaunchTheFile(LaunchContextData data, object docId, ITcAppHost apphost, TcSession session, BaseLaunchReader reader)
        {
            // This call will start the loading of the Office Client and the data will separately be processed in FileOpen()
            if (session != null)
            {
                OpenFileByUid(data, session, docId, apphost);
            }
            else
            {
                _logger.Warn("Session is null. Can't open file.");
            }
        }
        #endregion


        #region Open Dataset file
        /// <summary>
        /// Publishes the launch data under 'LaunchContextData' in the document's ModuleContext and
        /// replaces any earlier entry, so a later launch for the same document overwrites it. Then
        /// it looks up the component by the Uid from the integration info and opens it with access
        /// flags taken from the request mode, using the named reference from AdditionalInfo when
        /// one is given.
        /// </summary>
        private void OpenFileByUid(LaunchContextData data, TcSession session, object docId, ITcAppHost apphost)
        {
            SelectionDataContext docContext = apphost.GetDocumentContext(docId);
            if (docContext != null)
            {
                _logger.Debug("OpenFileByUid context key Id " + docContext.GetHashCode().ToString());
                if (!docContext.ModuleContext.ContainsKey("LaunchContextData"))
                {
                    _logger.Debug("Adding launch Context docId HashCode " + docId.GetHashCode().ToString());
                    docContext.ModuleContext.Add("LaunchContextData", data);
                }
                else
                {
                    if (_logger.IsDebugEnabled)
                    {
                        _logger.Debug("************** The Launch Info is already present!!! docId HashCode " + docId.GetHashCode().ToString());
                        _logger.Debug("Replacing Launch Context Data");
                    }
                    docContext.ModuleContext["LaunchContextData"] = data;
                }
            }

            // docContext can be null here when the host has no context for docId; it is passed on
            // unchanged.
            TcFileUIUtility tcFileUIUtility = new TcFileUIUtility(apphost, session, docContext);

            TcComponent tcComponent = session.ComponentFactory.GetComponent(data.IntegrationInfo.Uid);
            if (tcComponent != null)
            {
                DebugLogger("dataset is returned, name = " + tcComponent.DisplayName);
            }


            bool bReadOnly = false;
            bool bCheckout = true;
            GetAccessInfo(data.IntegrationInfo.RequestMode, out bReadOnly, out bCheckout);

            // An empty or missing NamedReference uses the FileOpen overload without a reference
            // name; otherwise the reference name is passed as well.
            string namedRef = EncodersDecoders.ExtractString(data.IntegrationInfo.AdditionalInfo, "NamedReference");
            if (string.IsNullOrEmpty(namedRef))
            {
                tcFileUIUtility.FileOpen(tcComponent, bReadOnly, bCheckout);
            }
            else
            {
                tcFileUIUtility.FileOpen(tcComponent, bReadOnly, bCheckout, namedRef);
            }
        }

        /// <summary>
        /// Only the exact upper-case values 'VIEW' and 'MARKUP' open read-only without checkout;
        /// any other value, including 'view' or null, opens for editing with checkout.
        /// </summary>
        private void GetAccessInfo(string requestMode, out bool bReadOnly, out bool bCheckout)
        {
            bReadOnly = false;
            bCheckout = true;
            if (requestMode == "VIEW" || requestMode == "MARKUP")
            {
                bReadOnly = true;
                bCheckout = false;
            }
        }
        #endregion Open Dataset file

        #region Tool methods
        /// <summary>
        /// Skips the logger call when debug logging is off; callers still build their message
        /// strings.
        /// </summary>
        private void DebugLogger(string message)
        {
            if (_logger.IsDebugEnabled)
            {
                _logger.Debug(message);
            }
        }
        #endregion Tool methods


        /// <summary>
        /// The logger is static, so all instances, derived ones included, log under the
        /// DefaultLaunchSchemeHandler type.
        /// </summary>
        private static ILog _logger = LogManager.GetLogger(typeof(DefaultLaunchSchemeHandler));
    }
}

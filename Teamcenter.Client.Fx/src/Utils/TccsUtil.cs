/*
 * Turns TCCS environment objects into TCCSConnectionData and resolves an environment id to
 * connection data. FindTccsConnection first asks IsAUrl which kind of input it has. A plain name
 * is matched, ignoring case, against the display names of the manager's configured connections. A
 * URL is passed to Connection.getEnvironmentsForURL, and each returned environment goes through
 * ConvertEnvironmentToConnData until one whose Uri matches is found. Lookup problems are logged
 * rather than rethrown.
 */
using System;
using System.Collections;
using Teamcenter.Net.TcServerProxy.Admin;
using Teamcenter.Net.TcServerProxy.Client;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.HAL.StandAlone;

namespace Teamcenter.Client.Fx.Utils
{
    public class TccsUtil
    {
        private static ILog _log = LogManager.GetLogger(typeof(Teamcenter.Client.Fx.Utils.TccsUtil));

        /// <summary>
        /// Returns null when envObj is not an Admin Environment or when reading its services throws
        /// TSPException. Both DisplayName and EnvironmentName are taken from env.GetName().
        /// </summary>
        public static TCCSConnectionData ConvertEnvironmentToConnData(Object envObj)
        {
            Teamcenter.Net.TcServerProxy.Admin.Environment env = envObj as Teamcenter.Net.TcServerProxy.Admin.Environment;
            if(env == null)
            {
                if(_log.IsWarnEnabled)
                {
                    _log.Warn("input object is not Teamcenter.Net.TcServerProxy.Admin.Environment, return null");
                }
                return null;
            }
            TCCSConnectionData connData = new TCCSConnectionData();
            connData.DisplayName = env.GetName();
            connData.EnvironmentName = env.GetName();
            string ssoLoginUrl = null;
            string appId = null;

            // Uri and Version stay unset when there is no "tcserver" service, and the SSO id is
            // read only when the "sso" service reports an endpoint.
            try {
                //Fill in some info using TCServer
                Service tcService = env.GetService("tcserver");
                if(tcService != null){
                    connData.Uri = tcService.GetProperty("endpoint");
                    connData.Version = tcService.GetProperty("version");
                }

                //Tcrs will now point to SSO_Server
                Service ssoService = env.GetService("sso");
                if(ssoService != null){
                    ssoLoginUrl = ssoService.GetProperty("endpoint");
                    if(ssoLoginUrl != null){
                        appId = ssoService.GetProperty("id");
                    }
                }
            } catch(TSPException tspe) {
                _log.Error("Error: Problem obtaining TCCS environment details", tspe);
                return null;
            }

            // SSO is enabled only when both endpoint and id are non-null and non-empty. For
            // example, an endpoint with an id of "" gives IsSSOEnabled false and leaves
            // SSOInformation unset.
            if((ssoLoginUrl != null) && (appId != null) && !ssoLoginUrl.Equals("") && !appId.Equals("") )
            {
                
                connData.SSOInformation = new SSO_Info(){ LoginURL=ssoLoginUrl, AppId=appId } ;    
                connData.IsSSOEnabled = true;
            }else
            {   
                connData.IsSSOEnabled = false;
            }

            return connData;
        }

        /// <summary>
        /// Returns null when a non-URL id matches no configured display name.
        /// </summary>
        public static ConnectionData FindTccsConnection(string envId, ConnectionDataManagerImpl manager)
        {
            ConnectionData connData = null;
            if(!IsAUrl(envId))
            {
                if(_log.IsDebugEnabled)
                {
                    _log.Debug(string.Format("Input string is not a Url, envId={0}", envId));
                }
                foreach(ConnectionData cd in manager.ConfiguredConnections)
                {
                    if(String.Compare(envId, cd.DisplayName, true) == 0)
                    {
                        connData = cd;
                        if(_log.IsDebugEnabled)
                        {
                            _log.Debug("Found matching environment");
                        }
                        break;
                    }
                }
            }
            else
            {
                if(_log.IsDebugEnabled)
                {
                    _log.Debug(string.Format("Input string is a Url, envId={0}", envId));
                }
                ArrayList envs = null;
                try
                {
                    // An exception here is logged and leaves envs null, which leads to the
                    // HostUrl-only branch below.
                    envs = Teamcenter.Soa.Client.Connection.getEnvironmentsForURL(envId);
                }
                catch(Exception e)
                {
                    _log.Error("Failed to call Connection.getEnvironmentsForURL", e);
                }
                if(envs != null && envs.Count > 0)
                {
                    // The Uri comparison ignores case. When nothing matches, connData holds
                    // whatever the last conversion returned, which may be null.
                    for(int j = 0; j < envs.Count; j++)
                    {
                        connData = ConvertEnvironmentToConnData(envs[j]);
                        if(connData != null && String.Compare(connData.Uri, envId, true) == 0)
                        {
                            if(_log.IsDebugEnabled)
                            {
                                _log.Debug("Found matching environment by url");
                            }
                            break;
                        }
                    }
                }
                else
                {
                    if(_log.IsDebugEnabled)
                    {
                        _log.Debug("Did not find matching environment, set a TCCSConnectionData with just HostUrl");
                    }
                    // Only HostUrl is filled in, so every other field keeps its default value.
                    connData = new TCCSConnectionData();
                    ((TCCSConnectionData)connData).HostUrl = envId;
                }
            }
            return connData;
        }

        // NOTE: This is a rough estimate of a URL.
        // Teamcenter in standalone no-FMS mode only supports HTTP or HTTPS protocol, but TCCS suppports other URLs
        // such as combination of TCCS: and one of the other valid protocols.
        // This function assumes that the input environment name is a valid URL if it can be constructed into
        // a System.Uri Object, throwing an exception otherwise.
        private static bool IsAUrl(string envName)
	    {
		    try
		    {
                Uri testUrl = new Uri(envName);
			    return true;
		    } 
		    catch (System.Exception e)
		    {
			    _log.Debug(string.Format("Failed to convert the input string to a Uri, so it might not be a url. Input = {0}", envName), e);
			    return false;
		    }
	    }
    }
}

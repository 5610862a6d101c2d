/*
 * Obtains an SSO token in three steps: a client for the configured login service URL, then a
 * session from that client, then an app token for the configured app id. A failure at any of these
 * steps is logged and turns into a null return instead of an exception.
 */
using System;


namespace com.teamcenter.fms.util.userauthentication
{
    public class SSOLoginService
    {
        public static SSOToken getAuthenticatedToken(TcSSConfiguration config)
        {
            Teamcenter.Net.TcSSProxy.Client.ISSOClient SSOClient = null;

            try
            {
                // Only configuration errors are caught here; any other exception from loading the
                // client reaches the caller.
                SSOClient = Teamcenter.Net.TcSSProxy.Client.NetBindingLoader.GetISSOClientInstance(config.getLoginServiceUrl());
            }
            catch (Teamcenter.Net.TcSSProxy.Client.CSSOConfigurationException e)
            {
                com.teamcenter.fms.servercache.proxy.FSCConstants.Logger.Error("Exception: " + e.ToString());
                return null;
            }


            Teamcenter.Net.TcSSProxy.Client.ISSOSession SSOSession = null;
            try
            {
                SSOSession = SSOClient.getSSOSession(false);
            }
            catch (System.Exception e)
            {
                com.teamcenter.fms.servercache.proxy.FSCConstants.Logger.Error("Exception: " + e.ToString());
                return null;
            }

            Teamcenter.Net.TcSSProxy.Client.ISSOAppToken SSOAppToken = null;

            try
            {
                SSOAppToken = SSOSession.generateSSOAppToken(config.getAppId());
            }
            catch (System.Exception e)
            {
                com.teamcenter.fms.servercache.proxy.FSCConstants.Logger.Error("Exception: " + e.ToString());
                return null;
            }

            com.teamcenter.fms.servercache.proxy.FSCConstants.Logger.Debug("User alias: " + SSOAppToken.getAppUserId());
            // The session key is not written to the log; only the user alias is, at debug level.
            com.teamcenter.fms.servercache.proxy.FSCConstants.Logger.Debug("Session key: <hidden>");

            return new SSOToken(SSOAppToken.getAppUserId(), SSOAppToken.getSSOSessionKey());
        }
    }
}

/*
 * Builds a hyperlink string for a component from the current session. GetLinkUrl reads the user's
 * hyperlink preference and passes it to BuildLinkURL. BuildLinkURL either targets the session
 * server's launchapp endpoint or appends a showObject route to the base URL from
 * AwIntegrationHandler. GetLinkUrl turns any exception into a null result.
 */
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Logging;
using System;
using System.Text;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// Builds hyperlinks to components.
    /// </summary>
    public static class LinkUrlConstruct
    {
        private static ILog _logger = LogManager.GetLogger(typeof(LinkUrlConstruct));
        public static bool Runtime = true;

        /// <summary>
        /// gets the url of the component
        /// </summary>
        /// <param name="component"> the component to get url</param>
        public static String GetLinkUrl(this TcComponent component)
        {
            String supressErrorResult = null;

            // True selects the launchapp link; false selects the workspace showObject link.
            bool LinkToRichClient = UserPreferences.HyperlinkType;

            try
            {
                // The returned session is discarded; BuildLinkURL reads CurrentSession directly.
                TcAppSessionMgr.TheInstance.GetSession();
                supressErrorResult = BuildLinkURL(component, LinkToRichClient);
            }
            catch (Exception e)
            {
              // Failures are logged only at debug level, so callers just see null.
              if (_logger.IsDebugEnabled)
              {
                _logger.Debug("The URL creation did not work: " + e.Message);
              }
            }
   
            return supressErrorResult;
        }

        public static String BuildLinkURL(ITcComponent component, bool LinkToRichClient)
        {
            String URL = null;

            string tcUrl = TcAppSessionMgr.TheInstance.CurrentSession.SessionConnectData.Uri;
            // The URI is checked before the component, so a null component with no URI logs only
            // the URI error.
            if (tcUrl == null)
            {
                _logger.Error("Unable to obtain the Uri from SessionConnectData for hyperlink generation.");
                return URL;
            }

            if (component == null)
            {
                _logger.Error("TcComponent instance is null for hyperlink generation.");
                return URL;
            }

            StringBuilder test = new StringBuilder();
            // When the workspace base URL below is null, nothing is appended and an empty string
            // is returned rather than null.
            if (LinkToRichClient)
            {
                test.Append(tcUrl);
                test.Append("/launchapp?-attach=true&-s=226TCSession&-o=");

                // Append Logical UID (component.Uid)  
                test.Append(component.Uid);

                // Append UID terminator
                test.Append(Constants.NULL_UID);
            }
            else
            {
                // ActiveWorkspace... 
                Uri awUri = AwIntegrationHandler.GetActiveWorkspaceBaseUrl();
                if (awUri != null)
                {
                    test.Append(awUri.ToString());

                    // If / not appended
                    if (!test.ToString().EndsWith("/"))
                    {
                        test.Append("/");
                    }

                    test.Append("#/com.siemens.splm.clientfx.tcui.xrt.showObject;");
                    test.Append("uid=");
                    test.Append(component.Uid);
                }
            }

            URL = test.ToString();
            return URL;
        }
    }
}

/*
 * Builds the list of connection choices from the tcresources configuration section, reading the
 * section afresh on each property get. With TCCS enabled, every entry comes from the TCCS
 * environments that match the version filter. Otherwise each configured element becomes an
 * HTTPConnectionData that carries the section's shared SSO settings. PreferredConnection reuses
 * that list and picks the entry at the position of the first element flagged Preferred.
 */
using System.Collections;
using System.Collections.Generic;
using Teamcenter.Net.TcServerProxy.Admin;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.Fx.Session
{
    /// <summary>
    /// The connections of the tcresources section: one HTTPConnectionData per configured
    /// connection, or, with TCCS_Enabled, one TCCSConnectionData per TCCS environment that
    /// matches TCCS_VersionFilter.
    /// </summary>
    public static class ConnectionConfiguration
    {
        private static ILog _log = LogManager.GetLogger(typeof(ConnectionConfiguration));

        public static IList<ConnectionData> ConfigInformation
        {
            get
            {
                List<ConnectionData> result = new List<ConnectionData>();
                ConnectionInfoCollection connections = Connections;
                // A missing section yields an empty list rather than null, so callers can count or
                // iterate the result directly.
                if (connections == null)
                {
                    return result;
                }
                if (connections.TCCS_Enabled)
                {
                    ArrayList envs = new EnvironmentInfoWrapper().GetEnvsForVersion(connections.TCCS_VersionFilter);
                    // A null result from the environment lookup counts as no environments, and an
                    // environment that converts to null is skipped, so the list may be shorter
                    // than the environment list.
                    foreach (object env in envs ?? new ArrayList())
                    {
                        TCCSConnectionData connData = TccsUtil.ConvertEnvironmentToConnData(env);
                        if (connData != null)
                        {
                            result.Add(connData);
                        }
                    }
                    // With TCCS enabled, the configured elements are ignored.
                    return result;
                }
                foreach (ConnectionInfoElement element in connections)
                {
                    // SSO is set per section, so every entry gets the same SSO flag, login URL and
                    // app id.
                    result.Add(new HTTPConnectionData()
                    {
                        DisplayName = element.Name,
                        Uri = element.Uri,
                        GatewayUri = element.GatewayURI,
                        SoaProtocol = element.Protocol,
                        SoaCompression = element.Compression,
                        IsSSOEnabled = connections.SSO_Enabled,
                        SSOInformation = new SSO_Info() { LoginURL = connections.SSO_LoginUrl, AppId = connections.SSO_AppId }
                    });
                }
                return result;
            }
        }

        /// <summary>
        /// The first connection marked preferred; null when none is, or with TCCS.
        /// </summary>
        public static ConnectionData PreferredConnection
        {
            get
            {
                ConnectionInfoCollection connections = Connections;
                if (connections == null || connections.TCCS_Enabled)
                {
                    return null;
                }
                // Only the non-TCCS path reaches here. On that path ConfigInformation adds one
                // entry per element, so position i in the list is used for element i.
                IList<ConnectionData> all = ConfigInformation;
                for (int i = 0; i < connections.Count; i++)
                {
                    if (connections[i].Preferred)
                    {
                        return all[i];
                    }
                }
                return null;
            }
        }

        private static ConnectionInfoCollection Connections
        {
            get
            {
                ConfigSectionHandler section = HAL.HAL.TheInstance.ConfigDataAccess.GetSection("tcresources") as ConfigSectionHandler;
                if (section == null)
                {
                    _log.Warn("No tcresources section in the configuration.");
                    return null;
                }
                return section.ConnectionItems;
            }
        }
    }
}

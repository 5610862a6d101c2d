/*
 * Supplies connection data from the static ConnectionConfiguration unless OverrideConnection is
 * set, in which case that single connection replaces both the configured list and the preferred
 * connection.
 */
using System.Collections.Generic;

using Teamcenter.Client.Fx.Session;

namespace Teamcenter.Client.Fx.HAL.StandAlone
{
    public class ConnectionDataManagerImpl : IConnectionDataManager
    {
        public ConnectionDataManagerImpl()
        {
            OverrideConnection = null;
        }

        public ConnectionData OverrideConnection { get; set; }

        public IList<ConnectionData> ConfiguredConnections
        {
            get
            {
                // Returns a new one-item list on each read, so a session manager sees exactly one
                // choice and needs no selection.
                if (OverrideConnection != null)
                {
                    return new List<ConnectionData>() {OverrideConnection};
                }

                return ConnectionConfiguration.ConfigInformation;
            }
        }

        public ConnectionData PreferredConnection
        {
            get
            {
                if (OverrideConnection != null)
                {
                    return OverrideConnection;
                }

                return ConnectionConfiguration.PreferredConnection;
            }
        }
    }
}

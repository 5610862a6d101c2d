using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Session
{
    /// <summary>
    /// The interface to access the TCFX connection configuration and the preferences.
    /// </summary>
    public interface IConnectionDataManager
    {
        /// <summary>
        /// The full set of connections, for example to offer through
        /// IAuthorizationHandler.SelectedDesiredConnection.
        /// </summary>
        IList<ConnectionData> ConfiguredConnections { get; }

        /// <summary>
        /// Returns the users preferred connection.
        /// </summary>
        ConnectionData PreferredConnection { get; }
    }
}

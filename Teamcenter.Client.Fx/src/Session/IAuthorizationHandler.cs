using System.Collections.Generic;
using System.Windows;

namespace Teamcenter.Client.Fx.Session
{
    public interface IAuthorizationHandler
    {
        /// <summary>
        /// Retrieves the initial username and password for the user.
        /// </summary>
        bool GetInitialCredentials(ConnectionData connectinfo, CredentialTokens tokens);

        /// <summary>
        /// Same shape as GetInitialCredentials, plus a message to show the user. Both fill tokens
        /// and return a bool.
        /// </summary>
        bool GetUpdatedCredentials(ConnectionData connectinfo, CredentialTokens tokens, string message);

        /// <summary>
        /// Select the connection the user would like to attempt to connect with.
        /// </summary>
        /// <param name="connections">List of connections to choose from.</param>
        /// <returns>The connection the user wants to use to connect with.</returns>
        ConnectionData SelectedDesiredConnection(IList<ConnectionData> connections);
    }
}

using System;
using System.Collections.Generic;
using System.Windows;
using Teamcenter.Client.Fx.Common.Dialogs;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.Fx.Common.Login
{
    /// <summary>
    /// The authorization handler of an Office add-in: the user name, group and role configured
    /// for a connection are offered, and the user is asked for the rest in the login dialog.
    /// </summary>
    public class AuthHandler : IAuthorizationHandler
    {
        private static ILog _logger = LogManager.GetLogger(typeof(AuthHandler));

        public bool GetInitialCredentials(ConnectionData connectinfo, CredentialTokens tokens)
        {
            return GetUpdatedCredentials(connectinfo, tokens, null);
        }

        public bool GetUpdatedCredentials(ConnectionData connectinfo, CredentialTokens tokens, string message)
        {
            // Tokens left from an earlier attempt win over the configured values.
            if (string.IsNullOrEmpty(tokens.UserName)) tokens.UserName = connectinfo.Username;
            if (string.IsNullOrEmpty(tokens.Group)) tokens.Group = connectinfo.Group;
            if (string.IsNullOrEmpty(tokens.Role)) tokens.Role = connectinfo.Role;
            bool ok = false;
            OnUIThread(() =>
            {
                LoginDialog dialog = new LoginDialog(connectinfo.ToString(), message, tokens);
                ok = dialog.ShowDialog() == true;
            });
            _logger.Debug("Login dialog " + (ok ? "accepted" : "cancelled"));
            return ok;
        }

        public ConnectionData SelectedDesiredConnection(IList<ConnectionData> connections)
        {
            if (connections == null || connections.Count == 0)
            {
                return null;
            }
            if (connections.Count == 1)
            {
                return connections[0];
            }
            ConnectionData selected = null;
            OnUIThread(() =>
            {
                ConnectionDialog dialog = new ConnectionDialog(connections);
                if (dialog.ShowDialog() == true)
                {
                    selected = dialog.SelectedConnection;
                }
            });
            return selected;
        }

        /// <summary>
        /// Dialogs belong to the UI thread; logins started by background commands wait for it.
        /// </summary>
        private static void OnUIThread(Action action)
        {
            if (Application.Current != null && !Application.Current.Dispatcher.CheckAccess())
            {
                Application.Current.Dispatcher.Invoke(action);
            }
            else
            {
                action();
            }
        }
    }
}

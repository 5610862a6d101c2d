/*
 * Exercises TcSessionManager against a local PlmServer.Server whose text log records each request:
 * login and logout, the property-policy upload, a cancelled login and login retries. Each test
 * gets its own instance, so the constructor starts a server on a fresh port and points the HAL
 * connection override at it. Dispose then terminates any session on the UI thread, clears the
 * override and stops the server. TcSessionManager and PolicyManager are process-wide singletons,
 * so each error handler and policy provider a test adds is removed right after the call it was
 * added for.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;
using Teamcenter.Client.Fx.HAL;
using Teamcenter.Client.Fx.HAL.StandAlone;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Soa.Common;

namespace Backend.Tests.Fx
{
    /// <summary>Logs in, reads the session and logs out through TcSessionManager against the PLM server stand-in.</summary>
    [Collection("Fx")]
    public class SessionTests : IDisposable
    {
        /// <summary>
        /// Session calls go through OnUi, which returns the function's result; that is why calls
        /// with nothing to return end in return 0.
        /// </summary>
        private readonly FxFixture fx;
        private readonly StringWriter serverLog = new StringWriter();
        private readonly PlmServer.Server server;

        /// <summary>The user's answers to the login prompt; a null user cancels it.</summary>
        public class LoginPrompt : IAuthorizationHandler
        {
            /// <summary>
            /// Null makes GetInitialCredentials return false, which the manager takes as a
            /// cancelled prompt.
            /// </summary>
            public string User = "alice";
            /// <summary>
            /// Counts every call, including the cancelled ones.
            /// </summary>
            public int Asked;
            /// <summary>How many prompts are answered; later ones are cancelled.</summary>
            public int Answers = int.MaxValue;

            /// <summary>
            /// Fills the tokens on every call, then answers true only while User is set and the
            /// call is within the first Answers prompts. With Answers = 1, the first call (Asked 1)
            /// succeeds and the second (Asked 2) returns false.
            /// </summary>
            public bool GetInitialCredentials(ConnectionData connectinfo, CredentialTokens tokens)
            {
                Asked++;
                tokens.UserName = User;
                tokens.Password = "secret";
                tokens.Group = "dba";
                tokens.Role = "Engineer";
                return User != null && Asked <= Answers;
            }

            /// <summary>
            /// A re-prompt shares the same counter, so a retried login counts towards both Asked
            /// and Answers.
            /// </summary>
            public bool GetUpdatedCredentials(ConnectionData connectinfo, CredentialTokens tokens, string message)
            {
                return GetInitialCredentials(connectinfo, tokens);
            }

            /// <summary>
            /// Always takes the first connection offered.
            /// </summary>
            public ConnectionData SelectedDesiredConnection(IList<ConnectionData> connections)
            {
                return connections[0];
            }
        }

        public SessionTests(FxFixture fx)
        {
            this.fx = fx;
            int port = FxFixture.FreePort();
            server = new PlmServer.Server(port, serverLog);
            server.Start();
            ((ConnectionDataManagerImpl)HAL.TheInstance.ConnectionDataManager).OverrideConnection =
                new HTTPConnectionData() { DisplayName = "Test", Uri = "http://127.0.0.1:" + port + "/tc" };
        }

        public void Dispose()
        {
            // Terminate runs before the server stops, so any session the test left is ended first;
            // the lambda returns 0 because OnUi needs a result.
            fx.OnUi(() => { TcSessionManager.TheInstance.Terminate(); return 0; });
            ((ConnectionDataManagerImpl)HAL.TheInstance.ConnectionDataManager).OverrideConnection = null;
            server.Stop();
        }

        [Fact]
        public void LoginReadsTheSessionAndLogoutEndsIt()
        {
            TcSessionManager manager = TcSessionManager.TheInstance;
            manager.AuthorizationHandler = new LoginPrompt();

            TcSession session = fx.OnUi(() => manager.GetSession());

            Assert.True(session.Authenticated);
            Assert.Equal("alice", session.SessionData.UserName);
            Assert.Equal("dba", session.SessionData.GroupName);
            Assert.Equal("Engineer", session.SessionData.RoleName);
            // Server log lines read as the operation name, a space and the JSON body. So "Login {"
            // matches a sent Login request, and the quoted name matches the user it carried.
            Assert.Contains("Login {", serverLog.ToString());
            Assert.Contains("\"alice\"", serverLog.ToString());

            fx.OnUi(() => { manager.TerminateSession(); return 0; });

            // After TerminateSession the manager holds no current session, and the old session
            // object reports itself unauthenticated.
            Assert.Null(manager.CurrentSession);
            Assert.False(session.Authenticated);
            Assert.Contains("Logout", serverLog.ToString());
        }

        [Fact]
        public void PolicyOfAProviderIsSentToTheServer()
        {
            TcSessionManager.TheInstance.AuthorizationHandler = new LoginPrompt();
            TcSession session = fx.OnUi(() => TcSessionManager.TheInstance.GetSession());
            ObjectPropertyPolicy policy = new ObjectPropertyPolicy();
            PolicyType dataset = new PolicyType("Dataset");
            dataset.AddProperty(new PolicyProperty("ref_list"));
            policy.AddType(dataset);
            // The provider registry is shared, so the key is removed right after UpdatePolicy;
            // later tests then do not send this policy.
            PolicyManager.TheInstance.PolicyProviders["test"] = new FixedPolicy(policy);

            // The asserts expect UpdatePolicy to send the registered provider's policy, with its
            // Dataset ref_list property, in a SetObjectPropertyPolicy request.
            fx.OnUi(() => { PolicyManager.TheInstance.UpdatePolicy(session); return 0; });
            PolicyManager.TheInstance.PolicyProviders.Remove("test");

            Assert.Contains("SetObjectPropertyPolicy", serverLog.ToString());
            Assert.Contains("ref_list", serverLog.ToString());
        }

        /// <summary>
        /// Hands back the same policy object on every load.
        /// </summary>
        private class FixedPolicy : ObjectPropertyPolicyProvider
        {
            private readonly ObjectPropertyPolicy policy;

            public FixedPolicy(ObjectPropertyPolicy policy)
            {
                this.policy = policy;
            }

            public override ObjectPropertyPolicy LoadPolicy()
            {
                return policy;
            }
        }

        [Fact]
        public void CancelledLoginGivesNoSessionAndNoErrorPrompt()
        {
            bool errorShown = false;
            // Records whether the manager raised any error notification during the cancelled
            // login.
            ErrorNotifyHandler onError = (ref ErrorHandlerEventArgs e) => errorShown = true;
            TcSessionManager.TheInstance.ApplicationErrorHandler += onError;
            TcSessionManager.TheInstance.AuthorizationHandler = new LoginPrompt() { User = null };

            TcSession session = fx.OnUi(() => TcSessionManager.TheInstance.GetSession());
            TcSessionManager.TheInstance.ApplicationErrorHandler -= onError;

            Assert.Null(session);
            Assert.False(errorShown);
            // A cancelled prompt ends GetSession before any Login request reaches the server.
            Assert.DoesNotContain("Login", serverLog.ToString());
        }

        [Fact]
        public void FailedLoginIsRetriedWhileTheErrorHandlerAsksForRetry()
        {
            LoginPrompt prompt = new LoginPrompt();
            TcSessionManager.TheInstance.AuthorizationHandler = prompt;
            // With the server stopped, every login attempt fails to connect, so each attempt
            // raises an error.
            server.Stop();
            int errors = 0;
            ErrorNotifyHandler onError = (ref ErrorHandlerEventArgs e) =>
            {
                errors++;
                // The first error gives errors = 1 and Retry, which prompts again. The second
                // gives errors = 2 and Abort, so the test expects two errors and two prompts.
                e.Reply = errors < 2 ? ErrorHandlerReply.Retry : ErrorHandlerReply.Abort;
            };
            TcSessionManager.TheInstance.ApplicationErrorHandler += onError;

            TcSession session = fx.OnUi(() => TcSessionManager.TheInstance.GetSession());
            TcSessionManager.TheInstance.ApplicationErrorHandler -= onError;

            Assert.Null(session);
            Assert.Equal(2, errors);
            Assert.Equal(2, prompt.Asked);
        }

        [Fact]
        public void FailedLoginWithNoErrorHandlerIsNotRetried()
        {
            // A second prompt is cancelled, so a retry would end there too.
            LoginPrompt prompt = new LoginPrompt() { Answers = 1 };
            TcSessionManager.TheInstance.AuthorizationHandler = prompt;
            // No error handler is attached here, so the failed attempt ends GetSession with null
            // after one prompt.
            server.Stop();

            TcSession session = fx.OnUi(() => TcSessionManager.TheInstance.GetSession());

            Assert.Null(session);
            Assert.Equal(1, prompt.Asked);
        }
    }
}

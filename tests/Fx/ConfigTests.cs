using System;
using System.Collections.Generic;
using System.IO;
using Xunit;
using Teamcenter.Client.Fx.HAL;
using Teamcenter.Client.Fx.Session;

namespace Backend.Tests.Fx
{
    /// <summary>The tcresources section of the program's configuration (tests/App.config) and the choice of a connection.</summary>
    [Collection("Fx")]
    public class ConfigTests
    {
        private readonly FxFixture fx;

        public ConfigTests(FxFixture fx)
        {
            this.fx = fx;
        }

        [Fact]
        public void ConfiguredConnectionsAreListedAndThePreferredOneIsPicked()
        {
            IConnectionDataManager connections = HAL.TheInstance.ConnectionDataManager;

            // Assert.Single fails unless the configuration lists exactly one connection.
            ConnectionData local = Assert.Single(connections.ConfiguredConnections);
            Assert.Equal("Local", local.DisplayName);
            Assert.Equal("http://127.0.0.1:7001/tc", local.Uri);
            Assert.Equal("HTTP", local.ConnectionType);
            Assert.Equal("Local", connections.PreferredConnection.DisplayName);
        }

        private class TwoConnections : IConnectionDataManager
        {
            public IList<ConnectionData> ConfiguredConnections { get; set; }

            /// <summary>
            /// Always null, so getting a session has to ask the authorization handler to choose.
            /// </summary>
            public ConnectionData PreferredConnection
            {
                get { return null; }
            }
        }

        private class Chooser : SessionTests.LoginPrompt, IAuthorizationHandler
        {
            public IList<ConnectionData> Offered;

            ConnectionData IAuthorizationHandler.SelectedDesiredConnection(IList<ConnectionData> connections)
            {
                Offered = connections;
                // Always takes the second entry and throws if fewer than two are offered.
                return connections[1];
            }
        }

        [Fact]
        public void WithoutAPreferredConnectionTheUserPicksOne()
        {
            int port = FxFixture.FreePort();
            // The server's log goes to a StringWriter that is not read.
            PlmServer.Server server = new PlmServer.Server(port, new StringWriter());
            server.Start();
            // Kept so the finally block can restore the configured manager for later tests.
            IConnectionDataManager configured = HAL.TheInstance.ConnectionDataManager;
            HAL.TheInstance.ConnectionDataManager = new TwoConnections()
            {
                ConfiguredConnections = new List<ConnectionData>()
                {
                    new HTTPConnectionData() { DisplayName = "Elsewhere", Uri = "http://127.0.0.1:1/tc" },
                    new HTTPConnectionData() { DisplayName = "Here", Uri = "http://127.0.0.1:" + port + "/tc" }
                }
            };
            Chooser chooser = new Chooser();
            TcSessionManager.TheInstance.AuthorizationHandler = chooser;
            try
            {
                // Opening the session calls the chooser, which returns "Here", the entry that
                // points at the started server.
                TcSession session = fx.OnUi(() => TcSessionManager.TheInstance.GetSession());

                Assert.Equal(2, chooser.Offered.Count);
                Assert.Equal("Here", session.SessionConnectData.DisplayName);
                Assert.True(session.Authenticated);
            }
            finally
            {
                // Ending the session lets later tests open a new one against their own server.
                fx.OnUi(() => { TcSessionManager.TheInstance.Terminate(); return 0; });
                HAL.TheInstance.ConnectionDataManager = configured;
                server.Stop();
            }
        }
    }
}

using System;
using System.IO;
using Teamcenter.Client.Fx.HAL;
using Teamcenter.Client.Fx.HAL.StandAlone;
using Teamcenter.Client.Fx.Session;

namespace Backend.Tests.Fx
{
    /// <summary>
    /// A session of the client framework logged in to a PLM server stand-in of its own, whose log
    /// tells the requests the code under test sent.
    /// </summary>
    public sealed class PlmSession : IDisposable
    {
        private readonly FxFixture fx;
        private readonly StringWriter serverLog = new StringWriter();
        private readonly PlmServer.Server server;

        /// <param name="login">False leaves the login to the code under test (the prompt answers it).</param>
        public PlmSession(FxFixture fx, bool login = true)
        {
            this.fx = fx;
            int port = FxFixture.FreePort();
            server = new PlmServer.Server(port, serverLog);
            server.Start();
            Uri = "http://127.0.0.1:" + port + "/tc";
            ((ConnectionDataManagerImpl)HAL.TheInstance.ConnectionDataManager).OverrideConnection =
                new HTTPConnectionData() { DisplayName = "Test", Uri = Uri };
            TcSessionManager.TheInstance.AuthorizationHandler = new SessionTests.LoginPrompt();
            if (login)
            {
                Session = fx.OnUi(() => TcSessionManager.TheInstance.GetSession());
            }
        }

        public TcSession Session { get; private set; }

        /// <summary>The connection's address.</summary>
        public string Uri { get; private set; }

        /// <summary>The server's log: a line per request.</summary>
        public string Log
        {
            get { return serverLog.ToString(); }
        }

        /// <summary>The logged request of the operation, or "" when it was not sent.</summary>
        public string Request(string operation)
        {
            foreach (string line in serverLog.ToString().Split('\n'))
            {
                if (line.Contains(" " + operation + " {"))
                    return line;
            }
            return "";
        }

        public void Dispose()
        {
            fx.OnUi(() => { TcSessionManager.TheInstance.Terminate(); return 0; });
            ((ConnectionDataManagerImpl)HAL.TheInstance.ConnectionDataManager).OverrideConnection = null;
            server.Stop();
        }
    }
}

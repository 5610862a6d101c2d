/*
 * Drives the SOA sender directly with a locally declared Session interface instead of a generated
 * service client. Invoke2 receives a port name, an operation name, that interface type and the
 * arguments in parameter order. Each test starts its own PlmServer.Server on a free loopback port
 * and stops it in Dispose, so a login never carries over from one test to the next.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Backend.Tests.Soa
{
    public class SoaRuntimeTests : IDisposable
    {
        [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/Session")]
        public interface Session
        {
            SessionInfo Login(string Username, string Password, string Group, string Role);
            SessionInfo GetTCSessionInfo();
        }

        public class SessionInfo
        {
            /// <summary>
            /// The answer is mapped onto these public fields; User holds the user object of the
            /// session.
            /// </summary>
            public ModelObject User;
            public ServiceData ServiceData;
        }

        private readonly StringWriter log = new StringWriter();
        private readonly PlmServer.Server server;
        private readonly Connection connection;

        public SoaRuntimeTests()
        {
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            server = new PlmServer.Server(port, log);
            server.Start();
            connection = new Connection("http://127.0.0.1:" + port + "/tc", new CookieCollection(), null, SoaConstants.REST, "HTTP", false);
        }

        public void Dispose()
        {
            server.Stop();
        }

        [Fact]
        public void SessionInfoNamesTheUserOfTheLogin()
        {
            // Login goes to the 2006-03 port and the session info to the 2007-01 port, both
            // described by the same interface; the second call only succeeds if the login state
            // persists on this connection.
            connection.Sender.Invoke2("Core-2006-03-Session", "Login", typeof(Session), new object[] { "alice", "pw", "dba", "" });
            var info = (SessionInfo)connection.Sender.Invoke2("Core-2007-01-Session", "GetTCSessionInfo", typeof(Session), new object[0]);

            Assert.Equal("alice", info.User.GetProperty("user_name").StringValue);
        }

        [Fact]
        public void SessionInfoWithoutLoginIsAServiceException()
        {
            // Without a login, Invoke2 returns the ServiceException as its result instead of
            // throwing, so the test checks the returned object's type.
            object answer = connection.Sender.Invoke2("Core-2007-01-Session", "GetTCSessionInfo", typeof(Session), new object[0]);

            Assert.Contains("log in first", Assert.IsType<ServiceException>(answer).Message);
        }
    }
}

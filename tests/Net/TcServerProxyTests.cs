/*
 * Calls the TcServerProxy client and admin wrappers in four cases. A simple request goes to a
 * local PlmServer.Server and its answer comes back. Another request goes to a port nothing listens
 * on, and a third request names no server at all. The last case reads the environment list from a
 * file named by TCSERVERBINDING_ENVIRONMENTS.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using Teamcenter.Net.TcServerProxy.Admin;
using Teamcenter.Net.TcServerProxy.Client;
using Xunit;

namespace Backend.Tests.Net
{
    [Collection("TcServerBinding")]   // the native binding runs one transaction at a time
    public class TcServerProxyTests
    {
        [Fact]
        public void RequestReachesTheServerAndItsAnswerComesBack()
        {
            int port = Ports.Free();
            StringWriter log = new StringWriter();
            PlmServer.Server server = new PlmServer.Server(port, log);
            server.Start();
            try
            {
                // The last two path parts of the URL name the service and the operation; the
                // server's log records both with the body.
                string answer = TcServerRequestWrapper.TcServerSimpleRequest(
                    "http://127.0.0.1:" + port + "/tc/JsonRestServices/Core-2006-03-Session/GetTCSessionInfo",
                    "{\"Input\":{\"probe\":1}}", "S1", "application/json", "xml");

                // No login came before this request, so the server answers that there is no
                // session, and that answer text is returned.
                Assert.Contains("There is no session", answer);
                Assert.Contains("Core-2006-03-Session GetTCSessionInfo {\"Input\":{\"probe\":1}}", log.ToString());
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void RequestToAServerThatIsNotThereFailsWithAConnectionError()
        {
            // A port from Ports.Free has no listener, so the request cannot connect; the error
            // message has to carry the URL.
            string url = "http://127.0.0.1:" + Ports.Free() + "/tc";

            TSPRuntimeException e = Assert.Throws<TSPRuntimeException>(
                () => TcServerRequestWrapper.TcServerSimpleRequest(url, "{}", "S1", "application/json", "xml"));

            Assert.Contains(url, e.Message);
        }

        [Fact]
        public void RequestNamingNoServerIsRefusedBeforeItIsSent()
        {
            TcServerRequestWrapper request = new TcServerRequestWrapper(new TSPSession());
            request.SetBody(new MemoryStream(new byte[] { 1 }));

            // Execute raises the protocol error wrapped in TargetInvocationException, so the test
            // checks the inner exception.
            TargetInvocationException e = Assert.Throws<TargetInvocationException>(() => request.Execute());

            Assert.IsType<TSPProtocolException>(e.InnerException);
            Assert.StartsWith("Neither the server URL nor the environment name", e.InnerException.Message);
        }

        [Fact]
        public void EnvironmentsAreListedWithTheirServices()
        {
            string file = Path.GetTempFileName();
            // Each environment is written as its name, its index, then for each service a property
            // count followed by that many key=value lines; a blank line closes it. Production
            // holds a tcserver and an sso service, Test one tcserver.
            File.WriteAllText(file, "Production\n1\n2\ntype=tcserver\nendpoint=http://127.0.0.1:7001/tc\n2\ntype=sso\nendpoint=http://127.0.0.1:7002/sso\n\n"
                + "Test\n2\n2\ntype=tcserver\nendpoint=http://127.0.0.1:7003/tc\n\n");
            // Set for the whole process, so EnvironmentInfoWrapper reads this file.
            System.Environment.SetEnvironmentVariable("TCSERVERBINDING_ENVIRONMENTS", file);

            EnvironmentInfoWrapper environments = new EnvironmentInfoWrapper();
            ArrayList all = environments.GetEnvironments();
            // Only Test has a service endpoint equal to this URL.
            ArrayList forUrl = environments.GetEnvironmentsForURL("http://127.0.0.1:7003/tc");

            Assert.Equal(2, all.Count);
            Teamcenter.Net.TcServerProxy.Admin.Environment production = (Teamcenter.Net.TcServerProxy.Admin.Environment)all[0];
            Assert.Equal("Production", production.GetName());
            Assert.Equal(1, production.GetIndex());
            Assert.Equal("http://127.0.0.1:7002/sso", production.GetService("sso").GetProperty("endpoint"));
            Assert.Equal("Test", ((Teamcenter.Net.TcServerProxy.Admin.Environment)Assert.Single(forUrl)).GetName());
        }
    }
}

/*
 * Tests the REST service clients against an in-process PlmServer.Server that writes each request
 * it receives into a StringWriter log, and against Answers, a small HttpListener that replies to
 * every request with one fixed JSON body. xUnit creates a new instance for each test, so the
 * constructor starts a fresh server on a free loopback port and Dispose stops it again. Tests that
 * need a canned reply start their own Answers on another port. The request-side test searches the
 * log text for each call's port name, operation name and JSON input. The reply-side tests check
 * how a ServiceException answer and a model-object answer come back as typed results.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Loose.Administration;
using Teamcenter.Services.Loose.Cad;
using Teamcenter.Services.Loose.Requirementsmanagement;
using Teamcenter.Services.Loose.Workflow;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model.Strong;
using RequirementsTypes = Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement;
using Structure = Teamcenter.Services.Loose.Cad._2007_01.StructureManagement;

namespace Backend.Tests.Services
{
    public class ServiceClientTests : IDisposable
    {
        /// <summary>
        /// The server writes into this writer, so tests read everything it recorded with ToString;
        /// each test instance has its own writer.
        /// </summary>
        private readonly StringWriter log = new StringWriter();
        private readonly PlmServer.Server server;
        private readonly Connection connection;

        public ServiceClientTests()
        {
            // Letting the OS pick the port keeps the tests from depending on any fixed port being
            // free.
            int port = FreePort();
            server = new PlmServer.Server(port, log);
            server.Start();
            connection = Rest(port);
        }

        public void Dispose()
        {
            server.Stop();
        }

        [Fact]
        public void GetServiceServesRestAndRefusesAnotherBinding()
        {
            // Only the binding name of this connection matters here: the test expects getService
            // to refuse it rather than send anything.
            Connection soap = new Connection("http://127.0.0.1:1/tc", null, null, "SOAP", "HTTP", false);

            // With the REST binding, the factory hands back the REST stub class.
            Assert.IsType<WorkflowRestBindingStub>(WorkflowService.getService(connection));
            Assert.Throws<ArgumentOutOfRangeException>(() => StructureManagementService.getService(soap));
        }

        [Fact]
        public void OperationsSendTheirInputToTheirPortAndReturnTheTypedAnswer()
        {
            // Four operations of four different modules share one connection; each request's log
            // line starts with its port name (module, schema version, service) followed by the
            // operation name and the JSON input.
            var content = RequirementsManagementService.getService(connection).GetRichContent(
                new[] { new RequirementsTypes.GetContentInput { ApplicationFormat = "MSWordXML", TemplateId = "spec-1" } });
            var lists = WorkflowService.getService(connection).GetAssignmentLists(new[] { "Review" });
            var country = UserManagementService.getService(connection).SaveAndValidateCurrentCountry("DE");
            var windows = StructureManagementService.getService(connection).CreateBOMWindows(
                new[] { new Structure.CreateBOMWindowsInfo { ClientId = "w1" } });

            string requests = log.ToString();
            Assert.Contains("Requirementsmanagement-2007-01-RequirementsManagement GetRichContent {", requests);
            // The serialized input lists the unset ObjectToProcess as null between the two set
            // properties, so this exact substring depends on that property order.
            Assert.Contains("\"ApplicationFormat\":\"MSWordXML\",\"ObjectToProcess\":null,\"TemplateId\":\"spec-1\"", requests);
            Assert.Contains("Workflow-2008-06-Workflow GetAssignmentLists {", requests);
            Assert.Contains("\"Names\":[\"Review\"]", requests);
            Assert.Contains("Administration-2016-10-UserManagement SaveAndValidateCurrentCountry {", requests);
            Assert.Contains("\"Selectedcountry\":\"DE\"", requests);
            Assert.Contains("Cad-2007-01-StructureManagement CreateBOMWindows {", requests);
            Assert.Contains("\"ClientId\":\"w1\"", requests);
            // The server's default answers are empty, so each typed answer is checked only for
            // empty collections and zero counts.
            Assert.Empty(content.TransientFileReadTickets);
            Assert.Equal(0, lists.ServiceData.sizeOfPartialErrors());
            Assert.Equal(0, country.sizeOfPlainObjects());
            Assert.Empty(windows.Output);
        }

        [Fact]
        public void ServiceExceptionAnswerIsThrown()
        {
            // The answer carries a ServiceException object with parallel Messages, Codes and
            // Levels arrays; the client is expected to throw it rather than return a response.
            using (Answers answers = new Answers("{\"ServiceException\":{\"Messages\":[\"No template spec-1.\"],\"Codes\":[1],\"Levels\":[3]}}"))
            {
                var requirements = RequirementsManagementService.getService(Rest(answers.Port));

                // An empty input array is enough, because Answers replies the same way whatever
                // the request body holds.
                var fault = Assert.Throws<ServiceException>(() => requirements.GetRichContent(new RequirementsTypes.GetContentInput[0]));
                Assert.Equal("No template spec-1.", fault.Message);
            }
        }

        [Fact]
        public void StrongModelObjectsReadTheirProperties()
        {
            // ServiceData names D1 and P1 as plain objects by uid, and ModelObjects supplies their
            // types and properties; E1 appears only as the target of P1's aed0TypeRef reference.
            using (Answers answers = new Answers("{\"Result\":{\"ServiceData\":{\"PlainObjects\":[\"D1\",\"P1\"]}},\"ModelObjects\":["
                + "{\"Uid\":\"D1\",\"Type\":\"Aed0PtnDocument\",\"Properties\":{\"aed0DocumentType\":{\"Values\":[\"Manual\"]},\"aed0IsFragment\":{\"Values\":[\"1\"]}}},"
                + "{\"Uid\":\"P1\",\"Type\":\"Aed0Product\",\"Properties\":{\"aed0TypeRef\":{\"Values\":[\"E1\"]}}},"
                + "{\"Uid\":\"E1\",\"Type\":\"Aed0EngObjDef\"}]}"))
            {
                var data = StructureManagementService.getService(Rest(answers.Port)).CreateBOMWindows(new Structure.CreateBOMWindowsInfo[0]).ServiceData;

                // Each uid resolves to the strong class named by its Type; property values arrive
                // as strings, so "1" reads as true for Aed0IsFragment, and the reference property
                // yields an object whose Uid is E1.
                var document = Assert.IsType<Aed0PtnDocument>(data.GetPlainObject(0));
                Assert.Equal("Manual", document.Aed0DocumentType);
                Assert.True(document.Aed0IsFragment);
                Assert.Equal("E1", Assert.IsType<Aed0Product>(data.GetPlainObject(1)).Aed0TypeRef.Uid);
            }
        }

        /// <summary>
        /// Both the setup server and every Answers listener are reached through this URL shape:
        /// loopback address, given port, /tc path.
        /// </summary>
        private static Connection Rest(int port)
        {
            return new Connection("http://127.0.0.1:" + port + "/tc", new CookieCollection(), null, SoaConstants.REST, "HTTP", false);
        }

        /// <summary>
        /// Binding to port 0 makes the OS choose an unused port; the listener is stopped at once so
        /// the server or HttpListener can bind that number next.
        /// </summary>
        private static int FreePort()
        {
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            return port;
        }

        /// <summary>Answers every request on 127.0.0.1 with one given answer.</summary>
        private sealed class Answers : IDisposable
        {
            private readonly HttpListener listener = new HttpListener();

            public Answers(string answer)
            {
                Port = FreePort();
                listener.Prefixes.Add("http://127.0.0.1:" + Port + "/");
                listener.Start();
                // Encoded once, so every reply writes the same bytes.
                byte[] bytes = Encoding.UTF8.GetBytes(answer);
                // Requests are served one after another on a background thread, so a listener
                // still waiting never keeps the test process alive.
                new Thread(() =>
                {
                    try
                    {
                        while (true)
                        {
                            // GetContext blocks until a request arrives; after Dispose closes the
                            // listener it throws, and the catch below ends the loop.
                            HttpListenerContext context = listener.GetContext();
                            // The request body is read to its end and discarded before the reply
                            // is written.
                            context.Request.InputStream.CopyTo(Stream.Null);
                            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                            context.Response.Close();
                        }
                    }
                    catch (Exception)
                    {
                        // closed
                    }
                }) { IsBackground = true }.Start();
            }

            public int Port { get; private set; }

            public void Dispose()
            {
                // Closing the listener also stops the serving thread through the exception
                // GetContext then throws.
                listener.Close();
            }
        }
    }
}

/*
 * Drives the application launcher end to end. A launch definition names a tool that is a shell
 * script; the launcher downloads the dataset through this class as file handler and then runs the
 * script, which copies its launch file beside itself. The tests read that copy back to learn the
 * callback settings, then send callbacks over TCP to the listener port found there, and this class
 * answers them as request handler. The constructor gives each test its own temp folder. Dispose
 * destroys the launcher instance before it deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Serialization;
using Teamcenter.Client.Applauncher.Common;
using Teamcenter.Client.Applauncher.Gensrc;
using Teamcenter.Client.Applauncher.Util;
using Xunit;

namespace Backend.Tests.AppLauncher
{
    // One class, so the tests never share the launcher's single instance at the same time.
    public class AppLauncherTests : IDisposable, IFileHandler, RequestHandler
    {
        /// <summary>
        /// The folder name is unique for each test instance, so a received.xml left by one test is
        /// never read by another.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "al-test-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Filled by DownloadFiles, in call order: the uid first, then the version.
        /// </summary>
        private readonly List<string> _downloaded = new List<string>();
        /// <summary>
        /// Set by HandleRequest, and it stays null while no callback has been dispatched to this
        /// class.
        /// </summary>
        private string _callbackMessage;

        public AppLauncherTests()
        {
            Directory.CreateDirectory(_dir);
            // The tool copies the launch file it is given next to itself.
            File.WriteAllText(Path.Combine(_dir, "tool.sh"), "cp \"$1\" \"$(dirname \"$0\")/received.xml\"\n");
        }

        public void Dispose()
        {
            // The launcher is a single instance, and destroying it lets the next test's
            // CreateAppLauncher start afresh with its own handlers.
            Teamcenter.Client.Applauncher.Common.AppLauncher.CreateAppLauncher().destroyAppLauncher();
            Directory.Delete(_dir, true);
        }

        // "sh" is found through PATH; the script is passed as the dataset's arguments.
        private string Definition(string executable = "sh", string type = "Text", string xml = null)
        {
            // Builds a definition with one tool, CopyTool, for the current platform. The tool
            // supports only the Text type, and the definition holds one dataset, d1 at version 3,
            // whose preferred tool is CopyTool. Each optional argument changes one part, so a test
            // can break exactly one launch condition. A non-null xml replaces the whole text.
            return xml ?? "<?xml version=\"1.0\" encoding=\"UTF-8\"?><LaunchDefinition version=\"1.0\"><ToolList><Tool>"
                + "<Name>CopyTool</Name><CallbackEnabled>true</CallbackEnabled><DownloadRequired>true</DownloadRequired>"
                + "<SupportedTypesList><SupportedType>Text</SupportedType></SupportedTypesList><ApplicationList><Application>"
                + "<Platform>" + Platform.GetCurrentPlatformName() + "</Platform><Executable>" + executable + "</Executable>"
                + "</Application></ApplicationList></Tool></ToolList><BusinessData><Item name=\"Part\" uid=\"i1\"><ItemRev name=\"A\" uid=\"r1\">"
                + "<DatasetType name=\"" + type + "\"><ToolPreference>CopyTool</ToolPreference><Dataset uid=\"d1\" version=\"3\">"
                + "<Arguments>\"" + Path.Combine(_dir, "tool.sh") + "\"</Arguments></Dataset></DatasetType></ItemRev></Item></BusinessData></LaunchDefinition>";
        }

        private string Launch(string definition, AppLauncherError error)
        {
            // This object is handed over both as the file handler to the factory and as the
            // request handler to the launch, and the second launch argument is null.
            return Teamcenter.Client.Applauncher.Common.AppLauncher.CreateAppLauncher(this).LaunchApplication(definition, null, this, error);
        }

        private ToolDefinition Received()
        {
            string path = Path.Combine(_dir, "received.xml");
            // Polls up to 100 times at 100 ms, about ten seconds, for the script's copy. The extra
            // 200 ms gives cp time to finish writing before the file is parsed. If the file never
            // appears, the StreamReader throws.
            for (int i = 0; i < 100 && !File.Exists(path); i++) Thread.Sleep(100);
            Thread.Sleep(200);
            using (var reader = new StreamReader(path))
                return (ToolDefinition)new XmlSerializer(typeof(ToolDefinition)).Deserialize(reader);
        }

        private static string Call(CallbackSettings settings, string callbackID, int times = 1)
        {
            using (var client = new TcpClient())
            {
                // CallbackPort is held as text, so it is parsed before connecting on loopback.
                client.Connect(IPAddress.Loopback, int.Parse(settings.CallbackPort));
                var stream = client.GetStream();
                stream.ReadTimeout = 10000;
                CallbackRequest r = settings.CallbackRequest;
                // The listener and request IDs are echoed from the settings the launcher wrote,
                // while the caller picks the callback ID, so a test can send an unknown one. Each
                // request ends with a newline.
                byte[] request = Encoding.UTF8.GetBytes("<CallbackRequest listenerID=\"" + r.listenerID + "\" callbackID=\"" + callbackID
                    + "\" requestID=\"" + r.requestID + "\"><CallbackMessage><Note>hi</Note></CallbackMessage></CallbackRequest>\n");
                // All copies are written before any answer is read, so with times set to 2 both
                // requests sit back to back on one connection.
                for (int i = 0; i < times; i++) stream.Write(request, 0, request.Length);
                var reader = new StreamReader(stream, Encoding.UTF8);
                string line = null;
                // For each request sent, blank lines are skipped up to the next non-empty line or
                // the end of the stream. The returned line is the last answer, or null if the
                // stream ended first.
                for (int i = 0; i < times; i++) while ((line = reader.ReadLine()) != null && line.Trim().Length == 0) { }
                return line;
            }
        }

        [Fact]
        public void LaunchesTheToolNamedInTheDefinitionWithItsData()
        {
            var error = new AppLauncherError();
            string businessData = Launch(Definition(), error);

            // An empty string, not null, means that no error occurred.
            Assert.Equal("", error.ErrorMessage);
            Assert.Contains("uid=\"d1\"", businessData);
            ToolDefinition toolDef = Received();
            Assert.Equal("CopyTool", toolDef.CallbackSettings.ToolName);
            Dataset dataset = toolDef.BusinessData.Item[0].ItemRev[0].DatasetType[0].Dataset[0];
            // The tool is given the path that DownloadFiles returned for d1, inside the folder
            // this class reports.
            Assert.Equal(Path.Combine(_dir, "d1.txt"), dataset.FilePath);
            // Only the first uid and version are recorded, so this checks that d1 was requested at
            // version 3.
            Assert.Equal(new[] { "d1", "3" }, _downloaded);
        }

        [Fact]
        public void ToolCallbackOverTcpReachesTheListener()
        {
            Launch(Definition(), new AppLauncherError());
            CallbackSettings settings = Received().CallbackSettings;

            string response = Call(settings, settings.CallbackRequest.callbackID);

            Assert.Equal("<Note>hi</Note>", _callbackMessage);
            Assert.Contains("requestSuccess=\"true\"", response);
            Assert.Contains("<ResponseMessage><Done /></ResponseMessage>", response);
            // Two requests sent back to back on one connection are each answered.
            Assert.Contains("requestSuccess=\"true\"", Call(settings, settings.CallbackRequest.callbackID, 2));
        }

        [Fact]
        public void UnknownCallbackIdIsAnsweredWithAnError()
        {
            Launch(Definition(), new AppLauncherError());

            // The launch itself succeeds and only the callback ID is wrong, so HandleRequest is
            // never reached and _callbackMessage stays null.
            string response = Call(Received().CallbackSettings, "no-such-handler");

            Assert.Null(_callbackMessage);
            Assert.Contains("errorCode=\"AL_CCH_CALLBACK_NOT_FOUND\"", response);
        }

        [Fact]
        public void ListenerMovesOnWhenItsFirstPortIsTaken()
        {
            // Tries to hold the lowest port of the listener's range on the first address that
            // localhost resolves to. If another process already holds that port, the test still
            // proceeds.
            var taken = new TcpListener(Dns.GetHostEntry("localhost").AddressList[0], CallbackListener.LOW_LISTEN_PORT);
            try { taken.Start(); } catch (SocketException) { /* already taken by someone else */ }
            try
            {
                Launch(Definition(), new AppLauncherError());
                int port = int.Parse(Received().CallbackSettings.CallbackPort);
                // The listener must have skipped LOW_LISTEN_PORT and stayed inside its range.
                // InRange includes both ends.
                Assert.InRange(port, CallbackListener.LOW_LISTEN_PORT + 1, CallbackListener.HIGH_LISTEN_PORT);
            }
            finally
            {
                taken.Stop();
            }
        }

        [Fact]
        public void MalformedDefinitionIsRefused()
        {
            var error = new AppLauncherError();
            // The XML is cut off, so parsing fails and no business data is returned.
            Assert.Null(Launch(Definition(xml: "<LaunchDefinition><ToolList>"), error));
            Assert.Equal("AL_LaunchDefinitionParseFailed", error.ErrorMessage);
        }

        [Fact]
        public void ToolThatIsNotInstalledIsNotLaunched()
        {
            var error = new AppLauncherError();
            // A path to an executable that does not exist makes the tool count as not installed.
            Assert.Null(Launch(Definition(executable: Path.Combine(_dir, "missing-tool")), error));
            Assert.Equal("AL_AppsNotInstalled", error.ErrorMessage);
        }

        [Fact]
        public void DatasetOfATypeTheToolDoesNotSupportIsNotLaunched()
        {
            var error = new AppLauncherError();
            Assert.Null(Launch(Definition(type: "Image"), error));
            Assert.Equal("AL_ObjectsNotSupported", error.ErrorMessage);
            // The launch stops before the tool runs, so the script never writes its copy.
            Assert.False(File.Exists(Path.Combine(_dir, "received.xml")));
        }

        IDictionary<string, FileInfo> IFileHandler.DownloadFiles(IList<string> objectUIDs, IList<string> objectVersions, AppLauncherError error)
        {
            // Only the first object is recorded and written, because the definition carries a
            // single dataset.
            _downloaded.Add(objectUIDs[0]);
            _downloaded.Add(objectVersions[0]);
            string path = Path.Combine(_dir, objectUIDs[0] + ".txt");
            File.WriteAllText(path, "content");
            // The map is keyed by uid, and the file lies in _dir, the same folder that
            // GetFileDirectoryPath reports.
            return new Dictionary<string, FileInfo> { { objectUIDs[0], new FileInfo(path) } };
        }

        string IFileHandler.GetFileDirectoryPath()
        {
            return _dir;
        }

        void RequestHandler.HandleRequest(string callbackRequest, CallbackHandlerResponse response)
        {
            // The test expects to receive the inner XML of CallbackMessage. Setting both flags to
            // true produces the requestSuccess="true" answer, which carries this ResponseMessage.
            _callbackMessage = callbackRequest;
            response.ResponseMessage = "<Done />";
            response.RequestSucceeded = true;
            response.RequestHandled = true;
        }
    }
}

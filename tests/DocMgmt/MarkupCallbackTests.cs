using System;
using System.IO;
using Xunit;
using Backend.Tests.Fx;
using Teamcenter.Client.Applauncher.Util;
using Teamcenter.Client.Fx.HAL;
using Teamcenter.Client.Fx.HAL.StandAlone;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Markup.UI;
using Teamcenter.Soa.Client.Model;

namespace Backend.Tests.DocMgmt
{
    /// <summary>The markup tool's callback after View Markup, against the PLM server stand-in.</summary>
    [Collection("Fx")]
    public class MarkupCallbackTests : IDisposable
    {
        private readonly FxFixture fx;
        private readonly StringWriter serverLog = new StringWriter();
        private readonly PlmServer.Server server;

        public MarkupCallbackTests(FxFixture fx)
        {
            this.fx = fx;
            int port = FxFixture.FreePort();
            server = new PlmServer.Server(port, serverLog);
            server.Start();
            ((ConnectionDataManagerImpl)HAL.TheInstance.ConnectionDataManager).OverrideConnection =
                new HTTPConnectionData() { DisplayName = "Test", Uri = "http://127.0.0.1:" + port + "/tc" };
            TcSessionManager.TheInstance.AuthorizationHandler = new SessionTests.LoginPrompt();
        }

        public void Dispose()
        {
            fx.OnUi(() => { TcSessionManager.TheInstance.Terminate(); return 0; });
            ((ConnectionDataManagerImpl)HAL.TheInstance.ConnectionDataManager).OverrideConnection = null;
            server.Stop();
        }

        [Fact]
        public void ViewMarkupCallbackAsksTheServerForTheWriteTicketOfTheToolsMarkupFile()
        {
            TcSession session = fx.OnUi(() => TcSessionManager.TheInstance.GetSession());
            fx.OnUi(() => session.ComponentFactory.InternalFactory.MakeComponent(new ModelObject(new SoaType("Dataset"), "ds-markup")));
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".u1.mrk");
            File.WriteAllText(file, "<tcmarkup/>");
            CallbackHandlerResponse response = new CallbackHandlerResponse();

            new ViewMarkupRequestHandler().HandleRequest("<Callback><CallbackAction>ViewMarkup</CallbackAction><DatasetUID>ds-markup</DatasetUID>" +
                "<ToolName>Viewer</ToolName><MarkupFilePath>" + file + "</MarkupFilePath><MarkupDSUID></MarkupDSUID>" +
                "<ControlObjName></ControlObjName><ControlObjUID></ControlObjUID></Callback>", response);

            string request = Array.Find(serverLog.ToString().Split('\n'), line => line.Contains("GetWriteTickets"));
            Assert.Contains(Path.GetFileName(file), request);
            Assert.Contains("\"DatasetTypeName\":\"Markup\"", request);
            // The stand-in issues no ticket, so no markup dataset is made and none is named back.
            Assert.True(response.RequestSucceeded, response.ResponseMessage);
            Assert.Equal("<NewCreatedMarkupDSUID></NewCreatedMarkupDSUID>", response.ResponseMessage);
            File.Delete(file);
        }
    }
}

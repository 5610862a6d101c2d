/*
 * Runs the View Markup callback handler on a callback XML that names a dataset known to the
 * session and a markup file written to the temp folder. It then checks the PlmSession server's log
 * for the GetWriteTickets request and checks the handler's response. The constructor opens the
 * PlmSession and Dispose ends it.
 */
using System;
using System.IO;
using Xunit;
using Backend.Tests.Fx;
using Teamcenter.Client.Applauncher.Util;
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
        private readonly PlmSession plm;

        public MarkupCallbackTests(FxFixture fx)
        {
            this.fx = fx;
            plm = new PlmSession(fx);
        }

        public void Dispose()
        {
            plm.Dispose();
        }

        [Fact]
        public void ViewMarkupCallbackAsksTheServerForTheWriteTicketOfTheToolsMarkupFile()
        {
            TcSession session = fx.OnUi(() => TcSessionManager.TheInstance.GetSession());
            // Registers a Dataset with uid ds-markup in the session's component factory; the
            // callback's DatasetUID below names this uid.
            fx.OnUi(() => session.ComponentFactory.InternalFactory.MakeComponent(new ModelObject(new SoaType("Dataset"), "ds-markup")));
            // A random name, so the assertion on the request can only pass if the handler sent
            // this file's own name.
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".u1.mrk");
            File.WriteAllText(file, "<tcmarkup/>");
            CallbackHandlerResponse response = new CallbackHandlerResponse();

            new ViewMarkupRequestHandler().HandleRequest("<Callback><CallbackAction>ViewMarkup</CallbackAction><DatasetUID>ds-markup</DatasetUID>" +
                "<ToolName>Viewer</ToolName><MarkupFilePath>" + file + "</MarkupFilePath><MarkupDSUID></MarkupDSUID>" +
                "<ControlObjName></ControlObjName><ControlObjUID></ControlObjUID></Callback>", response);

            // Array.Find gives the first log line naming GetWriteTickets, or null when there is
            // none, and then the next assertion fails.
            string request = Array.Find(plm.Log.Split('\n'), line => line.Contains("GetWriteTickets"));
            Assert.Contains(Path.GetFileName(file), request);
            Assert.Contains("\"DatasetTypeName\":\"Markup\"", request);
            // The stand-in issues no ticket, so no markup dataset is made and none is named back.
            Assert.True(response.RequestSucceeded, response.ResponseMessage);
            // The element is present but empty, because no new markup dataset uid comes back.
            Assert.Equal("<NewCreatedMarkupDSUID></NewCreatedMarkupDSUID>", response.ResponseMessage);
            File.Delete(file);
        }
    }
}

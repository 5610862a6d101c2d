/*
 * Checks that putting a dataset file first asks the server for write tickets. Each test gets its
 * own server session, disposed afterwards. A dataset component is built from a bare model object,
 * and a temporary HTML file is attached to it through the session's file utility. The test then
 * searches the server's request log for the ticket request.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;

namespace Backend.Tests.Fx
{
    /// <summary>Dataset files go to the server through the session's FileUtility (the FSC leg needs tickets the server stand-in does not issue).</summary>
    [Collection("Fx")]
    public class FileTransferTests : IDisposable
    {
        private readonly FxFixture fx;
        private readonly PlmSession plm;

        public FileTransferTests(FxFixture fx)
        {
            this.fx = fx;
            // Disposed in Dispose after each test.
            plm = new PlmSession(fx);
        }

        public void Dispose()
        {
            plm.Dispose();
        }

        [Fact]
        public void PuttingAFileAsksTheServerForItsWriteTicket()
        {
            TcSession session = fx.OnUi(() => TcSessionManager.TheInstance.GetSession());
            // The dataset is a client-side object with the uid "dataset1"; it is not fetched from
            // the server.
            ITcComponent dataset = session.ComponentFactory.InternalFactory.MakeComponent(new ModelObjectImpl(new SoaType("Dataset"), "dataset1"));
            // The random prefix keeps each run's file name distinct.
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + "report.html");
            File.WriteAllText(file, "<html/>");
            IList<PutFileInfo> files = new List<PutFileInfo>() { session.FileMgmtUtility.GeneratePutInfo(dataset, new FileInfo(file), "html") };

            fx.OnUi(() => { session.FileMgmtUtility.PutFilesForDataSet(dataset, ref files, null, null); return 0; });

            // Array.Find returns null if no logged line names the ticket request, and the
            // Assert.Contains checks then fail.
            string request = Array.Find(plm.Log.Split('\n'), line => line.Contains("GetDatasetWriteTickets"));
            Assert.Contains("dataset1", request);
            Assert.Contains(Path.GetFileName(file), request);
            // The check is case-sensitive, so "html" on its own would not satisfy it.
            Assert.Contains("HTML", request);
        }
    }
}

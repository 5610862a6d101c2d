/*
 * Tests how the Office applications' session manager runs module session contributors at login,
 * and how the launcher manager asks the server for a dataset's launch definition, with a
 * PlmSession server behind both. The constructor opens the PlmSession without a login and adds a
 * catalog of the two nested contributor exports to the shared ContributionManager. It then
 * resolves the contributions and clears the call list. Dispose ends the PlmSession and disposes
 * the ContributionManager, so the next test composes its own catalogs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Threading;
using Xunit;
using Backend.Tests.Fx;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Commands;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Soa.Client.Model;

namespace Backend.Tests.AppCommon
{
    /// <summary>
    /// The Office applications' session (TcAppSessionMgr) with the session contributions of the
    /// modules, and the launcher manager, against the PLM server stand-in.
    /// </summary>
    [Collection("Fx")]
    public class AppSessionTests : IDisposable
    {
        private readonly FxFixture fx;
        private readonly PlmSession plm;
        /// <summary>
        /// Static so the contributor instances built by composition can record into it; each entry
        /// is "prefix:user", and the constructor empties it so each test starts with no calls.
        /// </summary>
        private static readonly List<string> Calls = new List<string>();

        /// <summary>
        /// Marked LastHandler, so its initializer is expected to run after PlainContributor's,
        /// although it comes first in the catalog.
        /// </summary>
        [Export(typeof(ISessionInteractionContributor))]
        [InvocationPriority(InvocationPriorityAttribute.Priority_e.LastHandler)]
        public class LateContributor : ISessionInteractionContributor
        {
            public void SessionInitializer(TcSession session) { Calls.Add("late:" + session.SessionData.UserName); }
            public void SessionCleanup() { }
        }

        [Export(typeof(ISessionInteractionContributor))]
        public class PlainContributor : ISessionInteractionContributor
        {
            public void SessionInitializer(TcSession session) { Calls.Add("plain:" + session.SessionData.UserName); }
            public void SessionCleanup() { }
        }

        public AppSessionTests(FxFixture fx)
        {
            this.fx = fx;
            // With login false there is no session yet, so the command below is what logs in and
            // triggers the contributors.
            plm = new PlmSession(fx, login: false);
            // What the add-in's start does once the modules have added their catalogs.
            ContributionManager.TheInstance.AddCatalog(new TypeCatalog(typeof(LateContributor), typeof(PlainContributor)));
            // Resolution has to follow AddCatalog, or the two exports are not among the
            // contributions the session manager calls.
            ContributionManager.TheInstance.ResolveContributions();
            Calls.Clear();
        }

        public void Dispose()
        {
            plm.Dispose();
            // Without this the catalog added in the constructor would still be composed in the
            // next test that uses the ContributionManager.
            ContributionManager.TheInstance.DisposeForTesting();
        }

        [Fact]
        public void ButtonLoginRunsTheSessionContributorsInPriorityOrder()
        {
            // As a ribbon button makes sure of a session before its action.
            object tag = fx.OnUi(() => new InvokeTcSessionCommand("button").ExecuteSync().Result);

            Assert.Equal("button", tag);
            Assert.NotNull(TcAppSessionMgr.TheInstance.CurrentSession);
            // Both contributors saw the same session, whose user name is alice, and the plain one
            // ran first.
            Assert.Equal(new[] { "plain:alice", "late:alice" }, Calls);
        }

        [Fact]
        public void LaunchAsksTheServerForTheLaunchDefinitionOfTheDataset()
        {
            TcSession session = fx.OnUi(() => TcAppSessionMgr.TheInstance.GetSession());
            // A dataset as an earlier answer of the server would have brought it.
            TcComponent dataset = fx.OnUi(() => ((ITcComponentFactoryInternal)session.ComponentFactory).MakeComponent(new ModelObject(new SoaType("Dataset"), "ds1")));

            fx.OnUi(() =>
            {
                new TcAppLauncherManager().Launch(dataset, LaunchMode.View.ToString(), OperationMode.Office.ToString(), null, null);
                return 0;
            });

            // The request can reach the server after Launch has returned, so the log is polled up
            // to 100 times at 100 ms (about ten seconds) before asserting.
            for (int i = 0; i < 100 && !plm.Log.Contains("GetLaunchDefinition"); i++)
            {
                Thread.Sleep(100);
            }
            string log = plm.Log;
            Assert.Contains("GetLaunchDefinition", log);
            Assert.Contains("ds1", log);
            Assert.Contains("\"View\"", log);
            Assert.Contains("127.0.0.1", log.Substring(log.IndexOf("GetLaunchDefinition")));
        }
    }
}

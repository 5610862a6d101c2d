/*
 * Runs the Outlook add-in against the in-memory Outlook and a seeded server. The tests check that
 * a toolbar sync turns inbox workflow tasks into Outlook tasks, and that the Outlook module's
 * application handler opens, saves and closes mail windows. Start builds the add-in once and keeps
 * it, with the Office object, in static fields, so every test shares one Outlook whose items and
 * windows outlive the test. Each sync test seeds its own server objects, runs the session and the
 * sync through fx.OnUi, and then reads the Outlook tasks folder. The handler tests look up the
 * single IApplicationHandler exported from the Outlook module's assembly.
 */
using System;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json.Linq;
using Backend.Tests.Fx;
using Xunit;
using Microsoft.Office.Tools;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Teamcenter.Client.DocMgmt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcOutlookAddin;
using Teamcenter.Client.TcOutlookSupport;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace Backend.Tests.AddIns
{
    /// <summary>
    /// The Outlook add-in (010) as Office loads it, on the in-memory Outlook: the task sync mirrors the
    /// workflow tasks of the user's inboxes as Outlook tasks. (Its startup makes a WPF application,
    /// which does not run here: the shared add-in logic is made as that startup makes it.)
    /// </summary>
    [Collection("Fx")]
    public class OutlookTaskSyncTests : IDisposable
    {
        /// <summary>
        /// Supplies only the Outlook application: GetService gives null for any other type. The
        /// add-in therefore receives this one in-memory Outlook both in its constructor and in
        /// Initialize.
        /// </summary>
        private sealed class Office : IServiceProvider
        {
            public readonly Outlook.ApplicationClass Outlook = new Outlook.ApplicationClass();

            public object GetService(Type serviceType)
            {
                return serviceType == typeof(Outlook.Application) ? Outlook : null;
            }
        }

        private readonly FxFixture fx;
        private readonly SeededServer server;

        /// <summary>
        /// A new SeededServer per test, disposed in Dispose, so objects and canned results added by
        /// one test do not reach the next; the static add-in and Outlook are not reset by this.
        /// </summary>
        public OutlookTaskSyncTests(FxFixture fx)
        {
            this.fx = fx;
            server = new SeededServer(fx);
        }

        public void Dispose()
        {
            server.Dispose();
        }

        private static readonly Office office = new Office();
        private static ThisAddIn addin;

        /// <summary>
        /// The add-in as Office starts it (once in a process), with the Outlook module's parts as its module
        /// resources register them.
        /// </summary>
        private static ThisAddIn Start()
        {
            // Later calls skip all of the registration below, so the catalogs are added and
            // contributions resolved a single time however many tests call Start.
            if (addin != null)
            {
                return addin;
            }
            XDisplay.Ensure();
            addin = new ThisAddIn(new FactoryClass(), office);
            ((IEntryPoint)addin).Initialize(office);
            // The Outlook module and the document module's type maps (which the Outlook handler reads).
            ContributionManager manager = ContributionManager.TheInstance;
            // The document module's type map catalog is added only when there is no container yet
            // or no such contributor is exported, so a process where one is already registered
            // does not get a second.
            if (manager.CompContainer == null || !manager.GetExports<ITcTypeMapManagerFactoryContributor>().Any())
            {
                manager.AddCatalog(new TypeCatalog(typeof(DocMgmtTcTypeMapMgrFactory)));
            }
            manager.AddCatalog(new AssemblyCatalog(typeof(RibbonCallbacks).Assembly));
            // Resolved after both catalogs are in, so exports from the Outlook module and the type
            // maps are present together.
            manager.ResolveContributions();
            // Writes the private _sharedAddinLogic field by reflection, building the logic from
            // the add-in and its private CustomTaskPanes collection, which is also read by
            // reflection.
            typeof(ThisAddIn).GetField("_sharedAddinLogic", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(addin,
                new SharedAddinLogic(addin, (CustomTaskPaneCollection)typeof(ThisAddIn).GetField("CustomTaskPanes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(addin)));
            return addin;
        }

        [Fact]
        public void TheWorkflowTasksOfTheUsersInboxesBecomeOutlookTasks()
        {
            // Seeds the chain user, then inbox, then task folder, then task: alice subscribes to
            // inbox1, inbox1 holds the folder tasks1, and tasks1 holds the workflow task task1.
            server.Add("User:alice", "User", "user_id", SeededServer.Typed(7, false, "alice"), "subscribed_inboxes", SeededServer.Typed(8, true, "inbox1"));
            server.Add("inbox1", "TaskInbox", "object_string", "alice", "contents", SeededServer.Typed(8, true, "tasks1"));
            server.Add("tasks1", "TasksToPerform", "object_string", "Tasks to Perform", "contents", SeededServer.Typed(8, true, "task1"));
            server.Add("task1", "EPMDoTask", "object_string", SeededServer.Typed(7, false, "Review"), "job_name", SeededServer.Typed(7, false, "ECO-1"),
                "due_date", SeededServer.Typed(1, false, "2030-01-15T00:00:00"), "last_mod_date", SeededServer.Typed(1, false, "2026-12-01T10:00:00"));
            // The refresh reports tasks1 as updated, which is the folder whose task should appear.
            server.Results["RefreshObjects"] = JObject.Parse("{'Updated':['tasks1']}");
            Start();

            // The session is fetched and the sync run on the UI thread; the 0 returned is
            // discarded.
            fx.OnUi(() =>
            {
                TcSessionManager.TheInstance.GetSession();
                new TcToolbar(addin).SyncTasks(TcToolbar.ToolbarButtonTag.TcSync);
                return 0;
            });

            // Read after the sync from the default tasks folder; the item index is 1-based, as in
            // Outlook.
            Outlook.Items tasks = office.Outlook.GetNamespace("MAPI").GetDefaultFolder(Outlook.OlDefaultFolders.olFolderTasks).Items;
            Assert.Equal(1, tasks.Count);
            Outlook.TaskItem task = tasks[1];
            // The subject is job_name followed by object_string in brackets, so ECO-1 and Review
            // give "ECO-1 (Review)". The due date is due_date at midnight. The category joins the
            // folder's object_string with the inbox's, giving "Tasks to Perform (alice)".
            Assert.Equal("ECO-1 (Review)", task.Subject);
            Assert.Equal(new DateTime(2030, 1, 15), task.DueDate);
            Assert.Contains("Tasks to Perform (alice)", task.Categories);
        }

        [Fact]
        public void AnInboxMissingFromTheRefreshDoesNotStopTheOtherInboxesTasks()
        {
            server.Add("User:alice", "User", "user_id", SeededServer.Typed(7, false, "alice"), "subscribed_inboxes", SeededServer.Typed(8, true, "inbox1"));
            // inbox1 now holds two folders, and tasks2 is empty; the refresh result below names
            // only tasks1.
            server.Add("inbox1", "TaskInbox", "object_string", "alice", "contents", SeededServer.Typed(8, true, "tasks1", "tasks2"));
            server.Add("tasks1", "TasksToPerform", "object_string", "Tasks to Perform", "contents", SeededServer.Typed(8, true, "task9"));
            server.Add("tasks2", "TasksToTrack", "object_string", "Tasks to Track", "contents", SeededServer.Typed(8, true));
            server.Add("task9", "EPMDoTask", "object_string", SeededServer.Typed(7, false, "Review"), "job_name", SeededServer.Typed(7, false, "ECO-9"),
                "due_date", SeededServer.Typed(1, false, "2030-01-15T00:00:00"), "last_mod_date", SeededServer.Typed(1, false, "2026-12-01T10:00:00"));
            server.Results["RefreshObjects"] = JObject.Parse("{'Updated':['tasks1']}");
            Start();

            fx.OnUi(() =>
            {
                TcSessionManager.TheInstance.GetSession();
                new TcToolbar(addin).SyncTasks(TcToolbar.ToolbarButtonTag.TcSync);
                return 0;
            });

            Outlook.Items tasks = office.Outlook.GetNamespace("MAPI").GetDefaultFolder(Outlook.OlDefaultFolders.olFolderTasks).Items;
            // Only task9 becomes an Outlook task, so the folder left out of the refresh did not
            // end the sync before tasks1 was read.
            Assert.Equal(1, tasks.Count);
            Assert.Equal("ECO-9 (Review)", ((Outlook.TaskItem)tasks[1]).Subject);
        }

        [Fact]
        public void AMailFileOpensInItsOwnWindowAndIsSavedAsAFile()
        {
            Start();
            // Single throws unless exactly one handler comes from the Outlook module's assembly.
            IApplicationHandler handler = ContributionManager.TheInstance.GetExports<IApplicationHandler>().Select(e => e.Value)
                .Single(h => h.GetType().Assembly == typeof(RibbonCallbacks).Assembly);
            string msg = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".msg");
            // For a random name such as "abcdefgh.ijk", msg is "abcdefgh.ijk.msg" and copy is
            // "abcdefgh.ijk.copy.msg" in the temp folder.
            string copy = Path.ChangeExtension(msg, ".copy.msg");
            // A mail that Outlook saved as a file, as a dataset's file holds it.
            Outlook.MailItem mail = office.Outlook.CreateItem(Outlook.OlItemType.olMailItem);
            mail.Subject = "ECO-1 review";
            // Saved first, so the handler opens a file that already exists.
            mail.SaveAs(msg, Outlook.OlSaveAsType.olMSG);

            Outlook.Inspector window = (Outlook.Inspector)handler.OpenFile(addin, msg, false);
            // No window is passed, yet the assertions below expect the mail just opened to be the
            // one written, with its subject in the copy's text.
            handler.SaveAsFile(addin, copy, null);

            Assert.Equal("ECO-1 review", window.CurrentItem.Subject);
            Assert.Contains("Subject: ECO-1 review", File.ReadAllText(copy));
            ((Outlook._Inspector)window).Close(Outlook.OlInspectorClose.olDiscard);
            File.Delete(msg);
            File.Delete(copy);
        }

        /// <summary>
        /// A server object carrying only a Uid, enough to tag a window's document context and to
        /// name a dataset to close.
        /// </summary>
        private sealed class Dataset : Teamcenter.Client.Fx.Data.TcComponent
        {
            private readonly string uid;
            public Dataset(string uid) { this.uid = uid; }
            public override string Uid { get { return uid; } }
        }

        [Fact]
        public void ClosingADatasetClosesOnlyItsOwnMail()
        {
            Start();
            IApplicationHandler handler = ContributionManager.TheInstance.GetExports<IApplicationHandler>().Select(e => e.Value)
                .Single(h => h.GetType().Assembly == typeof(RibbonCallbacks).Assembly);
            Outlook.Inspector[] windows = new Outlook.Inspector[2];
            for (int i = 0; i < 2; i++)
            {
                Outlook.MailItem mail = office.Outlook.CreateItem(Outlook.OlItemType.olMailItem);
                mail.Display();
                windows[i] = mail.GetInspector;
                // OnUi hands back the lambda's result, so the lambda has run before i advances:
                // ds0 goes on the first window and ds1 on the second.
                fx.OnUi(() => addin.GetDocumentContext(windows[i]).ApplicationObject = new Dataset("ds" + i));
            }

            // A new object carrying the second window's Uid, not the object set on that window.
            handler.CloseTeamcenterFile(addin, new Dataset("ds1"));

            // The windows still open afterwards: the first must remain and only the second be
            // gone.
            Outlook.Inspector[] open = office.Outlook.Inspectors.Cast<Outlook.Inspector>().ToArray();
            Assert.Contains(windows[0], open);
            Assert.DoesNotContain(windows[1], open);
            ((Outlook._Inspector)windows[0]).Close(Outlook.OlInspectorClose.olDiscard);
        }
    }
}

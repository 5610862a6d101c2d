/*
 * Exercises the document module's search, delete, cut and paste, worklist, navigation, role dialog
 * and project jobs by calling their managers, commands and navigators directly on the fixture's UI
 * thread, then reading the JSON of the requests the test server logs. This partial class shares
 * its constructor, Dispose, LoginAndGetDataset and WaitForRequest with its other half, so each
 * test logs in before it builds any component. Components are made from bare model objects that
 * have only a type and a uid. Many asserts search the log from the first occurrence of an
 * operation name onward. Two tests seed their own server objects with SeededServer instead.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using System.Threading;
using Xunit;
using Backend.Tests.AddIns;
using Teamcenter.Client.DocMgmt;
using Teamcenter.Client.DocMgmt.Commands;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Soa.Client.Model;

namespace Backend.Tests.DocMgmt
{
    /// <summary>
    /// Search, delete, cut/paste, the worklist and project assignment of the document module below
    /// their windows and context menus.
    /// </summary>
    public partial class DocMgmtTests
    {
        /// <summary>
        /// Builds a client component of the given server type and uid through the current session's
        /// component factory, on the UI thread. The factory is cast to its internal interface
        /// because MakeComponent lives there, and a session must already exist, so tests call
        /// LoginAndGetDataset or GetSession first.
        /// </summary>
        private TcComponent Component(string type, string uid)
        {
            return fx.OnUi(() => ((ITcComponentFactoryInternal)TcAppSessionMgr.TheInstance.CurrentSession.ComponentFactory).MakeComponent(new ModelObject(new SoaType(type), uid)));
        }

        /// <summary>Makes the nodes of a tree as the navigation pane shows them.</summary>
        private class Nodes : IDisplayInstanceFactory
        {
            /// <summary>
            /// Wraps the component in a display instance whose factory is this object, and links it
            /// to the given parent node, so the cut test can build a folder node with a child node
            /// below it.
            /// </summary>
            public ITcDisplayInstance CreateDisplayInstance(ITcComponent original, ITcDisplayInstance parent)
            {
                return new TcComponentDisplayInstance(this) { Component = (TcComponent)original, Parent = parent };
            }

            /// <summary>
            /// Returns null, so these nodes offer no navigator of their own.
            /// </summary>
            public IDataNavigator GetConfiguredNavigator(ITcDisplayInstance displayInstance, ITcComponent sourceObj) { return null; }

            /// <summary>
            /// A no-op, because the test's nodes are not kept in any list.
            /// </summary>
            public void RemoveDisplayInstance(ITcDisplayInstance entry) { }
        }

        [Fact]
        public void AdvancedSearchSendsTheSavedQueryWithTheEnteredCriteria()
        {
            // Logs in. The dataset is not used; only the session is needed.
            LoginAndGetDataset("ds_find");
            AdvancedSearchManager manager = fx.OnUi(() => new AdvancedSearchManager());
            // The uid of the query's model object, q_item, is what must appear as Query in the
            // request.
            SavedQueryDetails query = new SavedQueryDetails("Item ID", "Item ID", "", new ModelObject(new SoaType("ImanQuery"), "q_item"));
            // As the Find button: the entry names of the query's fields with the values typed in.
            var criteria = new AdvancedSearchManager.SearchCriteria(query, new Dictionary<string, string> { { "Item ID", "0001*" }, { "Type", "Item" } });
            // Set by the success callback. The test waits on it because PerformQueryAsync returns
            // before the query finishes.
            ManualResetEvent done = new ManualResetEvent(false);
            List<ITcComponent> found = null;

            // The first callback stores the found components and releases the wait, and the second
            // callback does nothing. The lambda returns 0 only because OnUi takes a function.
            fx.OnUi(() => { manager.PerformQueryAsync(criteria, (s, e, last) => { found = e.Result; done.Set(); }, (s, e, last) => { }); return 0; });

            Assert.True(done.WaitOne(10000));
            string request = WaitForRequest("ExecuteSavedQueries");
            Assert.Contains("\"Query\":\"q_item\"", request);
            // Entries and Values are parallel arrays in the dictionary's insertion order: Item ID
            // pairs with 0001*, then Type pairs with Item.
            Assert.Contains("\"Entries\":[\"Item ID\",\"Type\"],\"Values\":[\"0001*\",\"Item\"]", request);
            // Assert.Empty also fails on null, so this checks that the callback received a list,
            // here with no entries.
            Assert.Empty(found);
        }

        [Fact]
        public void DeleteCutsTheObjectFromItsFolderDeletesItAndRefreshesTheFolder()
        {
            TcComponent document = LoginAndGetDataset("ds_del");
            TcComponent folder = Component("Folder", "fl_del");
            // As the context menu's delete: the node's object, its parent's object and the property between.
            var command = new DeleteRefreshObjectsCommand { ObjectsToBeDelete = { new OfficeDeleteObjects(document, folder, "contents") } };

            // ExecuteSync returns the completion, whose Error is null when the command succeeds.
            var result = fx.OnUi(() => command.ExecuteSync());

            Assert.Null(result.Error);
            string log = plm.Log;
            // The first occurrences in the log must come in the order relation removed, object
            // deleted, folder refreshed. For example, positions 10, 50 and 90 pass. The whole log
            // is the failure message.
            Assert.True(log.IndexOf(" DeleteRelations ") < log.IndexOf(" DeleteObjects ") && log.IndexOf(" DeleteObjects ") < log.IndexOf(" RefreshObjects "), log);
            // The folder is the primary and the dataset the secondary of the contents relation
            // that is cut.
            Assert.Contains("\"PrimaryObject\":\"fl_del\",\"RelationType\":\"contents\",\"SecondaryObject\":\"ds_del\"", WaitForRequest("DeleteRelations"));
            Assert.Contains("\"ds_del\"", WaitForRequest("DeleteObjects"));
            // The folder that held the deleted object is the one refreshed.
            Assert.Contains("\"fl_del\"", WaitForRequest("RefreshObjects"));
        }

        [Fact]
        public void CutFromOneFolderAndPasteIntoAnotherMovesTheObject()
        {
            TcComponent document = LoginAndGetDataset("ds_cut");
            Nodes nodes = new Nodes();
            // The source folder node has no parent. The child node built next hangs below it.
            ITcDisplayInstance from = nodes.CreateDisplayInstance(Component("Folder", "fl_from"), null);
            var child = (ITcComponentDisplayInstance)nodes.CreateDisplayInstance(document, from);
            // Names the property that links the child to its parent folder. It becomes
            // PropertyName in the request and part of its ClientId.
            child.PropertyNameWithParent = "contents";
            var to = (ITcComponentDisplayInstance)nodes.CreateDisplayInstance(Component("Folder", "fl_to"), null);
            CutCopyPasteManager manager = new CutCopyPasteManager();

            // Cutting sends RemoveChildren; the clipboard is filled separately.
            fx.OnUi(() => { manager.PerformCutOperation(new List<ITcComponentDisplayInstance> { child }); return 0; });
            string cut = WaitForRequest("RemoveChildren");
            // Polls up to 100 times at 100 ms, about 10 seconds, until the dataset's model object
            // is on the clipboard, so the paste runs only once the cut object is there. A null
            // clipboard list counts as empty.
            for (int i = 0; i < 100 && !(CutCopyClipboard.Instance.ClipBoardComponents ?? new List<ModelObject>()).Contains((ModelObject)document.InnerObject); i++)
                Thread.Sleep(100);
            fx.OnUi(() => { manager.PerformPasteOperation(new List<ITcComponentDisplayInstance> { to }); return 0; });

            // The ClientId joins the parent's uid and the property name: fl_from plus contents
            // gives fl_fromcontents.
            Assert.Contains("{\"ChildrenObj\":[\"ds_cut\"],\"ClientId\":\"fl_fromcontents\",\"ParentObj\":\"fl_from\",\"PropertyName\":\"contents\"}", cut);
            // On paste, the ClientId is only the target folder's uid, fl_to. The asserted text
            // stops before any property name.
            Assert.Contains("{\"ChildrenObj\":[\"ds_cut\"],\"ClientId\":\"fl_to\",\"ParentObj\":\"fl_to\"", WaitForRequest("AddChildren"));
        }

        [Fact]
        public void TheWorklistShowsTheUsersInboxAndOnlyItsTasksToPerformAndToTrack()
        {
            // SeededServer serves the objects added below and is disposed at the end of the block.
            using (SeededServer seeded = new SeededServer(fx))
            {
                // The user's subscribed inboxes property lists one inbox.
                seeded.Add("User:alice", "User", "subscribed_inboxes", SeededServer.Typed(8, true, "inbox1"));
                // The inbox holds three children: two task folders and a plain Folder that the
                // navigator must leave out.
                seeded.Add("inbox1", "TaskInbox", "object_string", "alice", "contents", SeededServer.Typed(8, true, "perform1", "track1", "other1"));
                seeded.Add("perform1", "TasksToPerform", "object_string", "Tasks To Perform");
                seeded.Add("track1", "TasksToTrack", "object_string", "Tasks To Track");
                seeded.Add("other1", "Folder", "object_string", "Newstuff");
                // Creates the session before the navigators ask the server for objects.
                fx.OnUi(() => TcAppSessionMgr.TheInstance.GetSession());
                // As the worklist pane's tree expands its root and then the inbox below it.
                DataNavigatorProvider navigators = new DataNavigationHelper(null).Navigation_DataNavigatorProvider;

                // The worklist navigator's targets are the user's inboxes.
                List<TcComponent> inboxes = fx.OnUi(() => new MyWorklistNavigator(null).GetTargets());
                // The navigator provided for the inbox yields its children. other1, a plain
                // Folder, must not be among them.
                List<TcComponent> folders = fx.OnUi(() => navigators(null, null, inboxes[0]).GetTargets());

                Assert.Equal(new[] { "inbox1" }, inboxes.Select(i => i.Uid));
                Assert.Equal(new[] { "perform1", "track1" }, folders.Select(f => f.Uid));
            }
        }

        /// <summary>A navigation contribution with no navigator of its own for any object.</summary>
        [Export(typeof(IBaseDataNavLookupExtension))]
        public class NoAlternateNavigator : IBaseDataNavLookupExtension
        {
            /// <summary>
            /// Returns null for every candidate, so no contribution offers a navigator of its own.
            /// </summary>
            public DataNavigator ProvideAlternateNavigator(DataNavigator candidate, System.Windows.DependencyObject container, IDisplayInstanceFactory factory, ITcDisplayInstance displayInstance, ITcComponent component)
            {
                return null;
            }
        }

        [Fact]
        public void AFolderKeepsItsNavigatorWhenNoContributionOffersAnother()
        {
            LoginAndGetDataset("ds_nav");
            // Adds this contribution and resolves again so the lookup sees it. ContributionManager
            // is reset in Dispose.
            ContributionManager.TheInstance.AddCatalog(new TypeCatalog(typeof(NoAlternateNavigator)));
            ContributionManager.TheInstance.ResolveContributions();
            DataNavigatorProvider navigators = new DataNavigationHelper(null).Navigation_DataNavigatorProvider;
            TcComponent folder = Component("Folder", "fl_nav");

            // A non-null result means the folder still gets a navigator when the only contribution
            // answers null.
            Assert.NotNull(fx.OnUi(() => navigators(null, null, folder)));
        }

        [Fact]
        public void TheGroupAndRoleDialogHidesCancelOnlyWhenAWorkContextIsForced()
        {
            LoginAndGetDataset("ds_grs");

            // The constructor flag says whether a work context is forced: true hides Cancel, false
            // keeps it.
            Assert.True(fx.OnUi(() => new GroupRoleSettingViewModel(true)).HideCancel);
            Assert.False(fx.OnUi(() => new GroupRoleSettingViewModel(false)).HideCancel);
        }

        [Fact]
        public void ARefreshOfAChainOfNavigatorsRefreshesTheObjectsBelowEveryTarget()
        {
            using (SeededServer seeded = new SeededServer(fx))
            {
                // Two levels of folders sit below fl_top: fl_a and fl_b, each with one empty
                // subfolder.
                seeded.Add("fl_top", "Folder", "contents", SeededServer.Typed(8, true, "fl_a", "fl_b"));
                seeded.Add("fl_a", "Folder", "contents", SeededServer.Typed(8, true, "fl_a1"));
                seeded.Add("fl_b", "Folder", "contents", SeededServer.Typed(8, true, "fl_b1"));
                seeded.Add("fl_a1", "Folder", "contents", SeededServer.Typed(8, true));
                seeded.Add("fl_b1", "Folder", "contents", SeededServer.Typed(8, true));
                var session = fx.OnUi(() => TcAppSessionMgr.TheInstance.GetSession());
                // Three steps: the folder, its folders, and the folders in those.
                DataNavigator navigator = fx.OnUi(() => new DataNavigator(session.ComponentFactory.GetComponent("fl_top"), "-direction=down", "-direction=down", "-direction=down"));
                // The first GetTargets loads the chain, so the later refresh has objects to
                // refresh.
                fx.OnUi(() => navigator.GetTargets());

                // SetRefreshRequired marks the navigator, and the next GetTargets carries out the
                // refresh.
                fx.OnUi(() => { navigator.SetRefreshRequired(); return navigator.GetTargets(); });

                // fl_b1 lies at the third step below the second target of the first step. Seeing
                // it in a RefreshObjects line shows that the refresh reached the last level under
                // every target, not only under the first branch.
                Assert.Contains(seeded.Log.Split('\n'), line => line.Contains(" RefreshObjects ") && line.Contains("fl_b1"));
            }
        }

        [Fact]
        public void ATreeOverAWatchedListFollowsOnlyItsLatestListAndItsClearing()
        {
            // As a pane's tree over the observable list its roots arrive in: the Fx library's display factory.
            System.Type type = typeof(TcComponentDisplayInstance).Assembly.GetType("Teamcenter.Client.Fx.Common.UI.DisplayInstanceFactoryBase");
            // The factory type is found by name in the Fx assembly and made with its parameterless
            // constructor.
            object factory = System.Activator.CreateInstance(type);
            // The display instances the factory keeps in step with its source list.
            var shown = (ObservableCollection<ITcDisplayInstance>)type.GetProperty("DisplayInstances").GetValue(factory);
            // The overload that takes an observable list of components, so the factory follows
            // that list's changes.
            var setSource = type.GetMethod("SetSource", new[] { typeof(ObservableCollection<TcComponent>) });
            // Monikers carrying only a uid are enough to make display instances.
            var first = new ObservableCollection<TcComponent> { new TcAmbiguousMoniker(null) { Uid = "fl_a" } };
            var second = new ObservableCollection<TcComponent> { new TcAmbiguousMoniker(null) { Uid = "fl_b" } };

            setSource.Invoke(factory, new object[] { first });
            // The second source replaces the first.
            setSource.Invoke(factory, new object[] { second });
            // A change to the replaced list must not reach the shown instances.
            first.Add(new TcAmbiguousMoniker(null) { Uid = "fl_c" });

            // Only fl_b remains: fl_a went with the first list, and fl_c was added to a list that
            // is no longer followed.
            Assert.Equal(new[] { "fl_b" }, shown.Select(i => ((TcComponentDisplayInstance)i).Component.Uid));
            // Clearing the current source must empty the shown instances as well.
            second.Clear();
            Assert.Empty(shown);
        }

        [Fact]
        public void AssignProjectSendsTheObjectsWithTheProjectsToAssignAndToRemove()
        {
            TcComponent document = LoginAndGetDataset("ds_prj");
            // One project to assign and one to remove, each a bare component.
            var assign = new List<ITcComponent> { Component("TC_Project", "prj_add") };
            var remove = new List<ITcComponent> { Component("TC_Project", "prj_rem") };

            // As the dialog's OK: the projects picked for assignment and removal, and the selected objects.
            bool done = fx.OnUi(() => TcProjectManager.AssignOrRemoveProjects(assign, remove, new List<ITcComponent> { document }));

            Assert.True(done);
            string request = WaitForRequest("AssignOrRemoveObjects");
            // The same dataset appears in both lists, once grouped with the project to add and
            // once with the project to remove.
            Assert.Contains("\"ObjectToAssign\":[\"ds_prj\"]", request);
            Assert.Contains("\"ObjectToRemove\":[\"ds_prj\"]", request);
            // Each group carries its own Projects array, prj_add for assignment and prj_rem for
            // removal.
            Assert.Contains("\"Projects\":[\"prj_add\"]", request);
            Assert.Contains("\"Projects\":[\"prj_rem\"]", request);
        }
    }
}

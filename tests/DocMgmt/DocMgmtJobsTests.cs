using System.Collections.Generic;
using System.Threading;
using Xunit;
using Teamcenter.Client.DocMgmt;
using Teamcenter.Client.DocMgmt.Commands;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Soa.Client.Model;

namespace Backend.Tests.DocMgmt
{
    /// <summary>
    /// Search, delete and cut/paste of the document module below their windows and context menus.
    /// </summary>
    public partial class DocMgmtTests
    {
        private TcComponent Component(string type, string uid)
        {
            return fx.OnUi(() => ((ITcComponentFactoryInternal)TcAppSessionMgr.TheInstance.CurrentSession.ComponentFactory).MakeComponent(new ModelObject(new SoaType(type), uid)));
        }

        /// <summary>Makes the nodes of a tree as the navigation pane shows them.</summary>
        private class Nodes : IDisplayInstanceFactory
        {
            public ITcDisplayInstance CreateDisplayInstance(ITcComponent original, ITcDisplayInstance parent)
            {
                return new TcComponentDisplayInstance(this) { Component = (TcComponent)original, Parent = parent };
            }

            public IDataNavigator GetConfiguredNavigator(ITcDisplayInstance displayInstance, ITcComponent sourceObj) { return null; }

            public void RemoveDisplayInstance(ITcDisplayInstance entry) { }
        }

        [Fact]
        public void AdvancedSearchSendsTheSavedQueryWithTheEnteredCriteria()
        {
            LoginAndGetDataset("ds_find");
            AdvancedSearchManager manager = fx.OnUi(() => new AdvancedSearchManager());
            SavedQueryDetails query = new SavedQueryDetails("Item ID", "Item ID", "", new ModelObject(new SoaType("ImanQuery"), "q_item"));
            // As the Find button: the entry names of the query's fields with the values typed in.
            var criteria = new AdvancedSearchManager.SearchCriteria(query, new Dictionary<string, string> { { "Item ID", "0001*" }, { "Type", "Item" } });
            ManualResetEvent done = new ManualResetEvent(false);
            List<ITcComponent> found = null;

            fx.OnUi(() => { manager.PerformQueryAsync(criteria, (s, e, last) => { found = e.Result; done.Set(); }, (s, e, last) => { }); return 0; });

            Assert.True(done.WaitOne(10000));
            string request = WaitForRequest("ExecuteSavedQueries");
            Assert.Contains("\"Query\":\"q_item\"", request);
            Assert.Contains("\"Entries\":[\"Item ID\",\"Type\"],\"Values\":[\"0001*\",\"Item\"]", request);
            Assert.Empty(found);
        }

        [Fact]
        public void DeleteCutsTheObjectFromItsFolderDeletesItAndRefreshesTheFolder()
        {
            TcComponent document = LoginAndGetDataset("ds_del");
            TcComponent folder = Component("Folder", "fl_del");
            // As the context menu's delete: the node's object, its parent's object and the property between.
            var command = new DeleteRefreshObjectsCommand { ObjectsToBeDelete = { new OfficeDeleteObjects(document, folder, "contents") } };

            var result = fx.OnUi(() => command.ExecuteSync());

            Assert.Null(result.Error);
            string log = serverLog.ToString();
            Assert.True(log.IndexOf(" DeleteRelations ") < log.IndexOf(" DeleteObjects ") && log.IndexOf(" DeleteObjects ") < log.IndexOf(" RefreshObjects "), log);
            Assert.Contains("\"PrimaryObject\":\"fl_del\",\"RelationType\":\"contents\",\"SecondaryObject\":\"ds_del\"", WaitForRequest("DeleteRelations"));
            Assert.Contains("\"ds_del\"", WaitForRequest("DeleteObjects"));
            Assert.Contains("\"fl_del\"", WaitForRequest("RefreshObjects"));
        }

        [Fact]
        public void CutFromOneFolderAndPasteIntoAnotherMovesTheObject()
        {
            TcComponent document = LoginAndGetDataset("ds_cut");
            Nodes nodes = new Nodes();
            ITcDisplayInstance from = nodes.CreateDisplayInstance(Component("Folder", "fl_from"), null);
            var child = (ITcComponentDisplayInstance)nodes.CreateDisplayInstance(document, from);
            child.PropertyNameWithParent = "contents";
            var to = (ITcComponentDisplayInstance)nodes.CreateDisplayInstance(Component("Folder", "fl_to"), null);
            CutCopyPasteManager manager = new CutCopyPasteManager();

            fx.OnUi(() => { manager.PerformCutOperation(new List<ITcComponentDisplayInstance> { child }); return 0; });
            string cut = WaitForRequest("RemoveChildren");
            for (int i = 0; i < 100 && !(CutCopyClipboard.Instance.ClipBoardComponents ?? new List<ModelObject>()).Contains((ModelObject)document.InnerObject); i++)
                Thread.Sleep(100);
            fx.OnUi(() => { manager.PerformPasteOperation(new List<ITcComponentDisplayInstance> { to }); return 0; });

            Assert.Contains("{\"ChildrenObj\":[\"ds_cut\"],\"ClientId\":\"fl_fromcontents\",\"ParentObj\":\"fl_from\",\"PropertyName\":\"contents\"}", cut);
            Assert.Contains("{\"ChildrenObj\":[\"ds_cut\"],\"ClientId\":\"fl_to\",\"ParentObj\":\"fl_to\"", WaitForRequest("AddChildren"));
        }
    }
}

using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon.UI;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel;
using TcContextMenuProvider = Teamcenter.Client.TcReq_Presentation.Views.ContextMenuDecorators.TcContextMenuProvider;

namespace Teamcenter.Client.TcReq_Presentation.Views.WordLive
{
    /// <summary>
    /// Task pane beside a requirements document or workbook: the tree of its requirement structure,
    /// with the requirement context menus. Selecting a node selects it in the document.
    /// </summary>
    public partial class RMTaskPane : BaseTaskPane
    {
        private static ILog _logger = LogManager.GetLogger(typeof(RMTaskPane));
        private ContextMenuHandlers _cHandlers = new ContextMenuHandlers();
        private List<TcComponentDisplayInstance> _displayList = new List<TcComponentDisplayInstance>();

        public RMTaskPane(ITcAppHost apphost, SelectionDataContext selectionContext, object windowId) : base(apphost, selectionContext, windowId)
        {
            this.InitializeComponent();
            this._title = L10NExtension.Lookup("rmtaskpane_title", "TcReqMgmt");
            this.treeCtrl.SelectionChanged += new SelectionChangedEventHandler(treeCtrl_SelectionChanged);
        }

        /// <summary>
        /// Screen position of the last right click in the tree; dialogs opened from the context menu
        /// show there.
        /// </summary>
        public static Point CurrentCoordinates { get; private set; }

        /// <summary>
        /// Shows the requirement structure of the pane's document, rooted at its top node. A
        /// document not registered in the session leaves the tree as it is.
        /// </summary>
        public void RefreshTree()
        {
            string docKey = ReqCtxMenuDefinitionBase.GetDocumentFullPath(this.treeCtrl);
            TcReqDocument document = null;
            if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(docKey))
            {
                document = TcReqUserSession.Instance.ReqDocuments[docKey] as TcReqDocument;
            }
            if (document == null)
            {
                _logger.Debug("No requirement document is open for the task pane: " + docKey);
                return;
            }

            ObservableCollection<TcComponent> roots = new ObservableCollection<TcComponent>(new TcReqStructureViewModel(document).GetRootItems());
            this.treeCtrl.TcContextMenuProvider = new TcContextMenuProvider(docKey);
            DataNavigatorProvider navigatorProvider = (factory, displayInstance, component) => new RMDataNavigator(component);
            this.treeCtrl.ItemsSource = new TcCompToTreeDataManagerConverter().Convert(roots, null, navigatorProvider, null) as ObservableCollection<ITcDisplayInstance>;
        }

        private void treeCtrl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            _displayList.Clear();
            List<TcComponent> comps = new List<TcComponent>();
            foreach (object item in this.treeCtrl.SelectedItems)
            {
                _displayList.Add(item as TcComponentDisplayInstance);
                comps.Add((item as TcComponentDisplayInstance).Component);
            }

            if (this.SelectionContext != null)
            {
                this.SelectionContext.SecondarySelection = new TcComponentCollection(comps);
            }

            // The document view model listens to its nodes and selects the node's content.
            TcReqNode node = comps.Count > 0 ? comps[0] as TcReqNode : null;
            if (node != null)
            {
                node.OnViewModelCommunication(new ViewModelCommunicationEventArgs(ViewModelAction.Select));
            }
        }

        private void treeCtrl_PreviewMouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            CurrentCoordinates = this.PointToScreen(e.GetPosition(this));
        }

        private void ContextMenu_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            _cHandlers.CanExecute(sender, e, this.SelectionContext.SecondarySelection, _displayList);
        }

        private void ContextMenu_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            _cHandlers.Executed(sender, e, this.AppHost, this.SelectionContext.SecondarySelection, this.SelectionContext, _windowId, true, _displayList);
        }
    }
}

using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Threading;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon.UI;
using Teamcenter.Client.Fx.Common.UI;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for MyWorkListTaskPane.xaml
    /// </summary>
    public partial class MyWorkListTaskPane : BaseTaskPane, IComponentConnector
    {

        private static ILog _logger = LogManager.GetLogger(typeof(MyWorkListTaskPane));

        private List<TcComponent> _rootItems;
        private ContextMenuHandlers _cHandlers;

        /// <summary>
        /// Display instances for the current tree selection. They are handed to the context menu
        /// handlers on execute.
        /// </summary>
        private List<TcComponentDisplayInstance> _displayList;

        /// <summary>
        /// TaskPane initialization with context information.
        /// The constructor is used during the initial application loading.
        /// </summary>
        /// <param name="apphost">The appHost in context.</param>
        /// <param name="selectionContext">The objects under selection.</param>
        /// <param name="windowId">The window ID.</param>
        public MyWorkListTaskPane(ITcAppHost apphost, SelectionDataContext selectionContext, object windowId)
            : base(apphost, selectionContext, windowId)
        {
            InitializeComponent();

            _cHandlers = new ContextMenuHandlers();
            _displayList = new List<TcComponentDisplayInstance>();

            DoInitWork();
        }

        /// <summary>
        /// A constructor without parameters is used to launch this control in other views.
        /// </summary>
        public MyWorkListTaskPane()
            : base()
        {
            InitializeComponent();

            _cHandlers = new ContextMenuHandlers();
            _displayList = new List<TcComponentDisplayInstance>();

            DoInitWork();
        }

        /// <summary>
        /// Encapsulation of initialization tasks.
        /// </summary>
        protected void DoInitWork()
        {
            // Subscribed on each initialization. The handler removes itself only on the first
            // group/role change notification.
            GroupRoleSettingObservable.Instance().PropertyChanged += this.GroupRoleObs_PropertyChanged;
            _title = Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("tree_title", "TcDocMgmt");

            // Setup the navigation path for all the applications to reference.
            NavigationPathFactory.TheInstance.AddNavigationPath("TaskInbox",
                                                                "contents",
                                                                Teamcenter.Client.Fx.Data.Relation.Direction_e.Down);

            this.treeCtrl.SelectionChanged += MySelector_SelectionChanged;

            FillTree();
        }

        /// <summary>
        /// On a group/role change, removes this pane when the AW inbox is used and stops listening for changes.
        /// </summary>
        public void GroupRoleObs_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The subscription is dropped on any group/role change, even when the pane stays, so
            // later changes are not seen by this pane.
            if (e.PropertyName == Constants.NotifyGroupRoleChange)
            {
                if (AwIntegrationHandler.IsAwInbox())
                {
                    AppHost.RemoveParts(new List<IUIPart>() { this });
                }
                GroupRoleSettingObservable.Instance().PropertyChanged -= this.GroupRoleObs_PropertyChanged;
            }
        }
    

        /// <summary>
        /// Event handler for monitoring the Tree Selection changes
        /// </summary>
        /// <param name="sender">Selector</param>
        /// <param name="e">SelectionChangedEventArgs</param>
        private void MySelector_SelectionChanged(Object sender, SelectionChangedEventArgs e)
        {
            // Rebuilt from scratch so it always mirrors the current tree selection and never holds
            // earlier items.
            _displayList.Clear();
            List<TcComponent> componentList = new List<TcComponent>();
            foreach (var item in this.treeCtrl.SelectedItems)
            {
                _displayList.Add(item as TcComponentDisplayInstance);
                // Assumes every selected item is a TcComponentDisplayInstance. Any other item type
                // would make the Component access throw.
                componentList.Add((item as TcComponentDisplayInstance).Component);
            }

            TcComponentCollection comp = new TcComponentCollection(componentList);
            // Some task panes may not JUST get secondary selections, they might need a datacontext to get the primary
            if (SelectionContext != null)
            {
                // When there is no selection context, the selection is not published, but the
                // control is still invalidated below.
                SelectionContext.SecondarySelection = comp;
            }
            ((AppHost as ITcOfficeAppHost)).InvalidatateControl("ItemRevision");

        }


        /// <summary>
        /// To populate the tree control with root nodes.
        /// </summary>
		private void FillTree()
		{
			// The collection is empty when it is bound. FillTree_Background adds the root later,
			// and the tree sees it through collection change notifications.
			ObservableCollection<TcComponent> rootCollection = new ObservableCollection<TcComponent>();

			//Queue the task at background priority so UI remains responsive.
			Dispatcher.BeginInvoke(new DispatcherOperationCallback((arg) =>
			{
				FillTree_Background(arg);
				return null;
			}),
				DispatcherPriority.Background,
				rootCollection);

			this.treeCtrl.Visibility = Visibility.Hidden;
			this.loadingLabel.Visibility = Visibility.Visible;

			TcCompToTreeDataManagerConverter converter = new TcCompToTreeDataManagerConverter();
			DataNavigationHelper dataNavHelper = new DataNavigationHelper(this);
			// Converts the still-empty root collection into display instances that track it. The
			// data navigator provider lets nodes expand on demand.
			Object objectBindedToControl = converter.Convert(rootCollection,
				null,
				dataNavHelper.Navigation_DataNavigatorProvider,
				null);

			this.treeCtrl.ItemsSource = objectBindedToControl as ObservableCollection<ITcDisplayInstance>;
		}


        /// <summary>
        /// To populate dataset objects into root nodes at background dispatcher priority.
        /// </summary>
        private void FillTree_Background(object arg)
        {
            try
            {
                this.GetSession();

                // Runs only once per pane. If there is no session, the tree stays empty, because
                // _rootItems stays null and nothing retries it here.
                if (_theSession != null && _rootItems == null)
                {
                    ObservableCollection<TcComponent> rootCollection = arg as ObservableCollection<TcComponent>;

                    _rootItems = new List<TcComponent>();
                    MyWorklistMoniker mwl = new MyWorklistMoniker(Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("tree_MyWorklistName", "TcDocMgmt"),
                                              Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("tree_MyWorklistDesc", "TcDocMgmt"),
                                              "inbox", // this is the object type of "My Tasks" relation
                                              "MyWorklistMoniker");

                    _rootItems.Add(mwl);

                    foreach (TcComponent comp in _rootItems)
                    {
                        rootCollection.Add(comp);
                    }
                }
            }
            catch (Exception exp)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to populate the Tree Contents",
                                     exp);
                }
            }
            finally
            {
                // Runs even when population fails, so the loading label is always replaced by the
                // tree (possibly empty).
                this.loadingLabel.Visibility = Visibility.Hidden;
                this.treeCtrl.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Populate the context menu items on right-click based on selection.
        /// </summary>
        private void ContextMenu_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            TcComponentCollection componentCollection = new TcComponentCollection();
            // Both handlers act on the current secondary selection. The newly created collection
            // is discarded.
            componentCollection = SelectionContext.SecondarySelection;
            _cHandlers.CanExecute(sender, e, componentCollection, null);
        }

        private void ContextMenu_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            TcComponentCollection componentCollection = new TcComponentCollection();
            componentCollection = SelectionContext.SecondarySelection;
            // The final true flag and _displayList are passed through to the shared handlers along
            // with the selection.
            _cHandlers.Executed(sender, e, this.AppHost, componentCollection, this.SelectionContext, this._windowId, true, this._displayList);
        }

        /// <summary>
        /// Overrides Dispose(Boolean disposing) so this control can clean up tasks when being closed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}

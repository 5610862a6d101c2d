/*
 * Shows a task pane with a tree whose roots are the signed-in user's home folder followed by root
 * items from registered contributors, and copies the tree's selection into the shared selection
 * context. Both constructors run DoInitWork, which binds an empty observable collection to the
 * tree and queues FillTree_Background at background dispatcher priority to fill that same
 * collection later. While loading, the tree is hidden behind a loading label, and the background
 * step restores both whether it succeeds or fails. Context menu commands go to ContextMenuHandlers
 * with the secondary selection and the display list kept by the selection handler.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using Teamcenter.Client.Fx.Data;
using static Teamcenter.Client.Fx.Data.Relation;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.UI;
using Teamcenter.Client.TcAppCommon.Contracts;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for TreeTaskPane.xaml
    /// </summary>
    public partial class TreeTaskPane : BaseTaskPane
    {
        /// <summary>
        /// Root components, created on the first background fill that has a session and kept
        /// afterwards, so the home folder lookup and contributor calls are not repeated while this
        /// list exists.
        /// </summary>
        private List<TcComponent> _rootItems = null;
        private ContextMenuHandlers _cHandlers = null;
        /// <summary>
        /// Display instances of the current tree selection, in the order SelectedItems yields them,
        /// cleared and refilled on every selection change and handed to the context menu handlers.
        /// </summary>
        private List<TcComponentDisplayInstance> _displayList = null;

        private bool _isLegacySearch = false;

        public bool IsLegacySearch
        {
            get
            {
                return _isLegacySearch;
            }
        }

        public TreeTaskPane(ITcAppHost apphost, SelectionDataContext selectionContext, object windowId) : base(apphost, selectionContext, windowId)
        {
            // True when AwIntegrationHandler.IsAwSearch reports false; it is set before
            // InitializeComponent and exposed read-only through IsLegacySearch.
            this._isLegacySearch = AwIntegrationHandler.IsAwSearch() == false;
 
            this.InitializeComponent();

            // Only this constructor creates the menu handlers and the display list; the selection
            // and context menu handlers below use both.
            _cHandlers = new ContextMenuHandlers();
            _displayList = new List<TcComponentDisplayInstance>();

            DoInitWork();
        }

        public TreeTaskPane()
        {
            this._isLegacySearch = AwIntegrationHandler.IsAwSearch() == false;

            this.InitializeComponent();

            DoInitWork();
        }

        protected void DoInitWork()
        {
            // Common initialization among both constructors
            this._title = L10NExtension.Lookup("tree_title", "TcDocMgmt");

            //W4141813 - Inbox search does not work.  Must delayload component *and* specify reference to the search component in the TcContent.xaml file
            this.searchCtrl.Init(this.AppHost, this.SelectionContext, _windowId);

            // Registered with the shared factory before FillTree binds the tree with its
            // navigation provider.
            NavigationPathFactory.TheInstance.AddNavigationPath("TaskInbox", "contents", Direction_e.Down);
           
            this.treeCtrl.SelectionChanged += new SelectionChangedEventHandler(MySelector_SelectionChanged);
            FillTree();
        }

        // Used to add any component to the secondary selection
        private void MySelector_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            _displayList.Clear();
            List<TcComponent> comps = new List<TcComponent>();
            // Each selected item is cast to TcComponentDisplayInstance; the instance goes to
            // _displayList and its Component to the list that becomes the secondary selection.
            foreach (object myObject in this.treeCtrl.SelectedItems)
            {
                _displayList.Add(myObject as TcComponentDisplayInstance);
                comps.Add((myObject as TcComponentDisplayInstance).Component);
            }

            TcComponentCollection myComps = new TcComponentCollection(comps);

            if (this.SelectionContext != null)
            {
                // The secondary selection is replaced only when a selection context exists; the
                // host's "ItemRevision" control is invalidated either way.
                this.SelectionContext.SecondarySelection = myComps;
            }

            (this.AppHost as ITcOfficeAppHost).InvalidatateControl("ItemRevision");
        }

        private void FillTree()
        {
            // Create an observable collection,
            // give it to the inbox push
            ObservableCollection<TcComponent> inbox = new ObservableCollection<TcComponent>();
            // BeginInvoke returns at once and the callback runs later on this pane's dispatcher
            // thread at Background priority, so the visibility change and binding below happen
            // before any root is added to the collection.
            Dispatcher.BeginInvoke(new DispatcherOperationCallback((arg) =>
            {
                FillTree_Background(arg);
                return null;
            }), System.Windows.Threading.DispatcherPriority.Background, inbox);


            // Put up Visibility changes while waiting on pool thread to populate inbox
            this.treeCtrl.Visibility = Visibility.Hidden;
            this.loadingLabel.Visibility = Visibility.Visible;

            TcCompToTreeDataManagerConverter converter = new TcCompToTreeDataManagerConverter();
            DataNavigationHelper helper = new DataNavigationHelper(this);
            // The converter is given the same collection instance that the queued callback fills,
            // with this pane's navigation helper as the data navigator provider.
            var converted = converter.Convert(inbox, null, helper.Navigation_DataNavigatorProvider, null);

            this.treeCtrl.ItemsSource = converted as ObservableCollection<ITcDisplayInstance>;
        }

        private void FillTree_Background(object arg)
        {
            try
            {
                GetSession();

                // With no session nothing is added, but the finally block still shows the tree and
                // hides the loading label.
                if (_theSession != null)
                {
                    // First and foremost, go get what we *know* will be here
                    // The rest need time to get it over the wire

                    if (_rootItems == null)
                    {
                        // Go at it gradually for the sake of User Experience
                        ObservableCollection<TcComponent> treeRoots = arg as ObservableCollection<TcComponent>;

                        // Assigned before the home folder lookup, so the check above skips this
                        // whole block on later calls even if this attempt throws part way.
                        _rootItems = new List<TcComponent>();

                        // W4116814 Push myWorklist, and then the push off all PropContributors forward.
                        TcComponent home_folder = _theSession.User.GetProperty("home_folder").Value as TcComponent;
                        // The home folder is always the first root; contributor additions follow
                        // in the order the invoker runs the contributors.
                        _rootItems.Add(home_folder);
                        new MyWorklistMoniker(L10NExtension.Lookup("tree_MyWorklistName", "TcDocMgmt"),
                                              L10NExtension.Lookup("tree_MyWorklistDesc", "TcDocMgmt"),
                                              "inbox",
                                              "MyWorklistMoniker");

                        // Get *all* root-pushing contributors, and publish them to the tree.
                        
                        var contributors = ContributionManager.TheInstance.GetExports<IRootDisplayItemsContributor>();
                        IEnumerable<TcComponent> additions = null;
                        if (contributors != null)
                        {
                            var invoker = new ContributionInvoker<IRootDisplayItemsContributor>(contributors);
                            // Runs once for each contributor the invoker calls; a null result adds
                            // nothing, any other result is appended to _rootItems.
                            invoker.ContributionInvokeLogic = (sender, contributor) =>
                            {
                                additions = contributor.SupplyAdditionalRootItems(this, "FolderViewTc");
                                if (additions != null)
                                {
                                    _rootItems.AddRange(additions);
                                }
                                return null;
                            };
                            invoker.Start("SupplyAdditionalRootItems");

                            // Failures reported by the invoker are logged only when error logging
                            // is enabled, and the roots gathered so far are still published.
                            if (invoker.HasExceptions)
                            {
                                if (_logger.IsErrorEnabled)
                                {
                                    invoker.LogAnyExceptionsAsErrors(_logger);
                                }
                            }
                        }

                        // Roots reach the bound collection only after every contributor has run,
                        // not one by one as they arrive.
                        foreach (TcComponent tc in _rootItems)
                        {
                            treeRoots.Add(tc);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Log and continue-- inability to fill in the root shouldn't keep the app from working.
                if (_logger.IsErrorEnabled)
                {
                    // The exception is logged and not rethrown, so the pane stays usable with
                    // whatever roots were already added.
                    _logger.Error("Unable to populate the Tree Contents", e);
                }
            }
            finally
            {
                // Restore Visibility
                this.loadingLabel.Visibility = Visibility.Hidden;
                // This runs on the dispatcher thread, so the controls can be set directly here.
                this.treeCtrl.Visibility = Visibility.Visible;
            }
        }

        private void ContextMenu_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            TcComponentCollection components = new TcComponentCollection();
            // The handlers receive the live secondary selection, which the selection handler last
            // replaced.
            components = this.SelectionContext.SecondarySelection;

            _cHandlers.CanExecute(sender, e, components, _displayList);
        }

        private void ContextMenu_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            TcComponentCollection components = new TcComponentCollection();
            components = this.SelectionContext.SecondarySelection;
            // With an empty secondary selection, the first selected display item's component is
            // added so the command still has a target.
            if (components.Count == 0 && _displayList.Count > 0)
            {
                components.Add(_displayList[0].Component);
            }

            // The extra true argument and the display list are passed as they stand to
            // ContextMenuHandlers.Executed.
            _cHandlers.Executed(sender, e, this.AppHost, components, SelectionContext, _windowId, true, _displayList);
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private static ILog _logger = LogManager.GetLogger(typeof(TreeTaskPane));
    }
}

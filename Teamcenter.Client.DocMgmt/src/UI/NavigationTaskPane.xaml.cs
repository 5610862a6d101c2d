/*
 * Hosts a task pane whose browse tree is filled, when the start location is Browse, with the
 * session user's home folder plus any root items supplied by registered contributors. The tree is
 * loaded in a background-priority dispatcher call while a loading label is shown. Setting
 * NavigationStartLocation re-runs the fill, but the root list is built once and kept in
 * _browseRootitems, so later fills only make the tree visible. Open commands send Datasets to a
 * file-open utility, workflow tasks to a task helper and saved-search entries to the search
 * control, and the same class checks decide whether Open is enabled and which tooltip the
 * converter shows. Context-menu commands wrap the clicked item in a one-element selection and hand
 * it to shared handlers.
 */
#region Using Directives
using System;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Automation;
using System.Windows;
using System.Windows.Threading;
using System.Windows.Input;
using System.Xaml;
using Teamcenter.Client.TcAppCommon.UI;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using static Teamcenter.Client.Fx.TcApplicationIntegration;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcAppCommon;
using System.Threading;
using Teamcenter.Services.Strong.Query;
using System.ComponentModel;
using System.Collections.Generic;
#endregion

namespace Teamcenter.Client.DocMgmt.UI
{
   public partial class NavigationTaskPane : BaseTaskPane, System.Windows.Markup.IComponentConnector
   {
        #region UpdateWindowContext
        /// <summary>
        /// Only Browse is acted on by FillNavigation; any other start location leaves the
        /// browse tree hidden.
        /// </summary>
        private StartLocation _startLocation;
        /// <summary>
        /// Root items of the browse tree: null until the first background fill, then the home
        /// folder first, followed by contributor additions. Being non-null is what stops FillBrowse
        /// and FillBrowse_Background from building it again.
        /// </summary>
        private List<TcComponent> _browseRootitems;
        /// <summary>
        /// Optional callback stored by SetUpdateWindowContext and attached to each file-open
        /// utility created when a Dataset is opened; while it is null, no handler is attached.
        /// </summary>
        private TcFileUIUtility.WindowContextDelegate UpdateWindowContext;
        private ContextMenuHandlers _cHandlers;
        private DataNavigationHelper _dataNavHelper;
        private static ILog _logger = LogManager.GetLogger(typeof(NavigationTaskPane));
        /// <summary>
        /// Inverse of the AwIntegrationHandler search check, captured once in each constructor
        /// before InitializeComponent and DoInitWork run.
        /// </summary>
        private bool _isLegacySearch = false;
        #endregion
        #region properties
        public StartLocation NavigationStartLocation
        {
            get
            {
                return _startLocation;
            }
            set
            {
                // The field is stored before FillNavigation runs because the switch there reads
                // it; assigning Browse again only re-shows the tree once the root list exists.
                _startLocation = value;
                this.FillNavigation();

            }
        }

        public bool IsLegacySearch
        {
            get
            {
                return _isLegacySearch;
            }
        }
        #endregion
        #region constructor
        /// <summary>
        /// Constructor implementation
        /// </summary>
        /// <param name="apphost"></param>
        /// <param name="selectionContext"></param>
        /// <param name="windowId"></param>
        public NavigationTaskPane(ITcAppHost apphost, SelectionDataContext selectionContext, Object windowId)
            : base(apphost, selectionContext, windowId)
        {
            _isLegacySearch = !AwIntegrationHandler.IsAwSearch();
            InitializeComponent();
            this.DoInitWork();
        }

        /// <summary>
        /// Constructor implementation
        /// </summary>
        public NavigationTaskPane() : base()
        {
            _isLegacySearch = !AwIntegrationHandler.IsAwSearch();
            InitializeComponent();
            DoInitWork();
        }

        #endregion

        #region internal functions
        /// <summary>
        /// will to all the Init things
        /// </summary>
        protected void DoInitWork()
        {
            // Set the title of the task pane from the resource bundle
            _title = L10NExtension.Lookup("navigation_title", "TcDocMgmt");

            //init Simple Search control
            this.searchCtrl.Init(this.AppHost, this.SelectionContext, _windowId);

            //Create Navigation path for Inbox.
            NavigationPathFactory.TheInstance.AddNavigationPath("TaskInbox", "contents", Fx.Data.Relation.Direction_e.Down);


            //init data navigation
            this._dataNavHelper = new DataNavigationHelper(this);

            //init context menu handling
            this._cHandlers = new ContextMenuHandlers();
          
            //Initialize the browse tree
           
            FillNavigation();
        }

        /// <summary>
        /// fills the navigation controls for the current start location
        /// </summary>
        private void FillNavigation()
        {
            // If _theSession is still null after GetSession, nothing below changes and the tree
            // keeps whatever visibility it had.
            GetSession();
            if (_theSession != null)
            {
                 switch (_startLocation)
                 {
                     case  StartLocation.Browse:
                     {
                         // Made visible before FillBrowse, which hides it again only while the
                         // root list still has to be loaded; on later calls it simply stays
                         // visible.
                         this.TcBurrowCtrlBrowse.Visibility = System.Windows.Visibility.Visible;
                         this.FillBrowse();
                     }
                     break;
                 }
             }
        }


        /// <summary>
        /// will fill the browse tree from the home folder
        /// </summary>
        private void FillBrowse()
        {
            // The null check on _browseRootitems makes the load happen once per pane; the tree is
            // collapsed and the loading label shown until the finally block in
            // FillBrowse_Background reverses both.
            if (_theSession != null && _browseRootitems == null)
            {
                this.TcBurrowCtrlBrowse.Visibility = System.Windows.Visibility.Collapsed;
                this.loadingLabel.Visibility = System.Windows.Visibility.Visible;
                // Queued at Background priority on the pane's own dispatcher, so the label can
                // render before the load runs; the work still executes on the UI thread, which
                // lets it set the tree's ItemsSource directly.
                this.Dispatcher.BeginInvoke(new System.Threading.ThreadStart(() =>
                {
                    FillBrowse_Background(); 
                }), System.Windows.Threading.DispatcherPriority.Background);
            }
        }

        /// <summary>
        /// method that does the work to fill Browse Tree
        /// </summary>
        private void FillBrowse_Background()
        {
            try
            {
                // Checked again because the queued call may run after another fill has already
                // built the list.
                if (_theSession != null && _browseRootitems == null)
                {
                    // Assigned before any item is added, so even if a later step throws, the list
                    // stays non-null and the load is not retried.
                    _browseRootitems = new List<TcComponent>();

                    // The home_folder property value becomes the first root; if that value is not
                    // a TcComponent, the as-cast yields null and null is added as the first entry.
                    TcComponent defaultFolder = _theSession.User.GetProperty("home_folder").Value as TcComponent;
                    _browseRootitems.Add(defaultFolder);

                    IEnumerable<System.Lazy<IRootDisplayItemsContributor>> rootContributors = ContributionManager.TheInstance.GetExports<IRootDisplayItemsContributor>();
                    IEnumerable<TcComponent> additions = null;
                    if (rootContributors != null)
                    {
                        ContributionInvoker<IRootDisplayItemsContributor> invoker = new ContributionInvoker<IRootDisplayItemsContributor>(rootContributors);
                        // Runs once per contributor, and each call appends its items after the
                        // home folder; for example, two contributors returning two items and one
                        // item give four roots in total. The captured additions variable is
                        // overwritten on each call.
                        invoker.ContributionInvokeLogic = delegate(ContributionInvoker<IRootDisplayItemsContributor, ContributionToken> sender, IRootDisplayItemsContributor contributor)
                        {
                            additions = contributor.SupplyAdditionalRootItems(this, "BrowseTc");
                            if (additions != null)
                                this._browseRootitems.AddRange(additions);
                            return null;
                        };
                        invoker.Start("SupplyAdditionalRootItems");
                        // Contributor failures are reported through HasExceptions and logged only
                        // when error logging is on; items already added by other contributors are
                        // kept.
                        if (invoker.HasExceptions && _logger.IsErrorEnabled)
                            invoker.LogAnyExceptionsAsErrors(_logger);
                    }

                    // Bound only after all contributors have run, so the tree receives the
                    // complete root list at once; the data navigation helper's provider governs
                    // navigation below these roots.
                    this.TcBurrowCtrlBrowse.ItemsSource = this._browseRootitems;
                    this.TcBurrowCtrlBrowse.NavigatorProvider = this._dataNavHelper.Navigation_DataNavigatorProvider;
                }
            }
            catch (ObjectDisposedException e)
            {
                // Only ObjectDisposedException is caught here; the user gets the localized failure
                // text formatted with the exception message, and any other exception escapes after
                // the finally block restores the controls.
                if (_logger.IsErrorEnabled)
                    _logger.Error(string.Format("SaveSearchManager Object disposed. exception {0}", e.ToString()));
                System.Windows.MessageBox.Show(string.Format(L10NExtension.Lookup("navigation_failed", "TcDocMgmt"), e.Message));
            }

            finally
            {
                // Runs on success and on failure alike, so the loading label is taken down and the
                // tree shown again in both cases.
                this.loadingLabel.Visibility = System.Windows.Visibility.Collapsed;
                this.TcBurrowCtrlBrowse.Visibility = System.Windows.Visibility.Visible;
            }
        }


       #region Open Event handlers
        /// <summary>
        /// Reads the clicked element's data context as a display instance. Components with type
        /// info open only if they are Dataset or EPMTask, while components without type info are
        /// handled only when they are saved-search monikers.
        /// </summary>
        private void OpenComponent_Executed(object sender, System.Windows.Input.ExecutedRoutedEventArgs e)
        {
            ITcDisplayInstance displInst = (e.OriginalSource as FrameworkElement).DataContext as ITcDisplayInstance;
            if (displInst != null)
            {

                TcComponentDisplayInstance selection = displInst as TcComponentDisplayInstance;
                if (selection.Component.MetaTypeInfo != null)
                {
                    // The wait cursor covers both the Dataset and the EPMTask branch and is reset
                    // once either branch returns.
                    Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;
                    string className = Utils.GetClassName(selection.Component.MetaTypeInfo);

                    if (className == "Dataset")
                    {
                      
                        int n = new System.Random().Next();
                        // The file-open utility gets its own selection context, named with a
                        // random numeric suffix and copied from the pane's context. Setting the
                        // application and business objects on it leaves this.SelectionContext
                        // untouched.
                        SelectionDataContext _appSelectionContext = new SelectionDataContext("TempDataContext" + n.ToString());
                        SelectionDataContext.CopySelectionContext(this.SelectionContext, _appSelectionContext, true);
                        _appSelectionContext.ApplicationObject = selection.Component;
                        // The dataset's tree parent supplies the business object, so a Dataset
                        // opened from under a parent node carries that parent's component as
                        // context; the cast requires the parent to be a component display
                        // instance.
                        _appSelectionContext.BusinessObject = ((TcComponentDisplayInstance)selection.Parent).Component;

                        TcFileUIUtility fileOpenUtil = new TcFileUIUtility(AppHost, TcAppSessionMgr.TheInstance.GetSession(true), _appSelectionContext);
                        if (UpdateWindowContext != null)
                        {
                            fileOpenUtil.WindowContextUpdate += new TcFileUIUtility.WindowContextDelegate(UpdateWindowContext);
                        }
                        fileOpenUtil.FileOpen(selection.Component, true, false);
                    }
                    else if (className == "EPMTask")//open the task
                    {
                        // A new helper is built for each open, on the pane's own selection context
                        // rather than a copy.
                        TaskActionHelper taskHelper = new TaskActionHelper(this._windowId, this.AppHost, this.SelectionContext);
                        taskHelper.PerformTask(selection.Component);
                    }

                    Mouse.OverrideCursor = null;
                }
                else if (selection.Component is SaveSearchMoniker)
                {
                    string mySavedStr = L10NExtension.Lookup("navigation_mysavedsearches", "TcDocMgmt");
                    // The moniker whose display name equals the localized
                    // "navigation_mysavedsearches" text opens the saved-search list; every other
                    // moniker is loaded as a single advanced search.
                    if (selection.Component.DisplayName == mySavedStr)
                        searchCtrl.LoadSavedSearch();
                    else
                    {
                        searchCtrl.LoadAdvancedSearchWithSearchInfo(selection.Component, true);  
                    }
                    
                }
            }
        }

        /// <summary>
        /// Follows the branching of OpenComponent_Executed, so Open is enabled for Datasets of a
        /// supported type, for any EPMTask and for saved-search monikers. Everything else,
        /// including a display instance with no component, leaves it disabled.
        /// </summary>
        private void OpenComponent_CanExecute(object sender, System.Windows.Input.CanExecuteRoutedEventArgs e)
        {
            bool enable = false;
            ITcDisplayInstance displInst = (e.OriginalSource as FrameworkElement).DataContext as ITcDisplayInstance;
            if (displInst != null)
            {
                TcComponentDisplayInstance selection = displInst as TcComponentDisplayInstance;

                if (selection.Component == null)
                {
                    e.CanExecute = enable;
                    return;
                }
                //determine if this is an item or an attachment
                if (selection.Component.MetaTypeInfo != null)
                {
                    string className = Utils.GetClassName(selection.Component.MetaTypeInfo);
                    if (className == "Dataset")
                    {
                        TcFileUtility tcFileUtil = new TcFileUtility(TcAppSessionMgr.TheInstance.GetSession(true));
                        IApplicationHandler appHandler = ApplicationFactory.GetApplicationHandler();
                        // The supported file types are requested before IsSupportedTcType is asked
                        // whether this dataset's object type can be opened; the tooltip converter
                        // uses the same pair of calls.
                        appHandler.GetSupportedFileTypes();
                        if (appHandler.IsSupportedTcType(selection.Component.ObjectTypeName))
                            enable = true;
                    }
                    else if (className == "EPMTask")//open the task
                    {
                        enable = true;
                    }
                }
                else if (selection.Component is SaveSearchMoniker)
                    enable = true;
            }
            e.CanExecute = enable;
        }
        #endregion Open Event handlers
        #endregion internal functions

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Context menu help
        /// <summary>
        /// Stores the callback that OpenComponent_Executed attaches to each file-open utility; it
        /// affects only Datasets opened after this call.
        /// </summary>
        public void SetUpdateWindowContext(TcFileUIUtility.WindowContextDelegate updateWindowContext)
        {
            this.UpdateWindowContext = updateWindowContext;
        }
        private void ContextMenu_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // The command parameter is taken to be the MenuItem, whose data context is the tree
            // item. That single component becomes both the secondary selection and the one-element
            // instance list passed to the shared handlers.
            TcComponentDisplayInstance instance = (e.Parameter as MenuItem).DataContext as TcComponentDisplayInstance;
            if (instance != null)
            {
                TcComponentCollection secondarySelection = new TcComponentCollection();
                secondarySelection.Add(instance.Component);

                List<TcComponentDisplayInstance> instances = new List<TcComponentDisplayInstance>();
                instances.Add(instance);

                // Unlike ContextMenu_Executed, this check does not write the secondary selection
                // into the pane's SelectionContext.
                this._cHandlers.CanExecute(sender, e, secondarySelection, instances);
            }
        }

        private void ContextMenu_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            TcComponentDisplayInstance instance = (e.Parameter as MenuItem).DataContext as TcComponentDisplayInstance;
            if (instance != null)
            {
                TcComponentCollection secondarySelection = new TcComponentCollection();
                List<TcComponentDisplayInstance> instances = new List<TcComponentDisplayInstance>();
                instances.Add(instance);

                secondarySelection.Add(instance.Component);
                bool isLHSSelected = true;
                // The pane's selection context is updated before the handlers run, so they see
                // this item as the secondary selection; isLHSSelected is always passed as true
                // from here.
                this.SelectionContext.SecondarySelection = secondarySelection;
                this._cHandlers.Executed(sender, e, this.AppHost, secondarySelection, this.SelectionContext, this._windowId, isLHSSelected, instances);
            }
        }
        #endregion Context menu help
    }

    /// <summary>
    /// converter class to provide tool tips for all the tree view items in MyTc and MyInbox
    /// </summary>
    [ValueConversion(typeof(TcComponent), typeof(System.String))]
    public class TcCompToTooltipConverter : System.Windows.Data.IValueConverter
    {
        /// <summary>
        /// Yields tooltip text for a tree item: the perform label for EPMTasks, the read-only open
        /// label for supported Datasets while a session exists, and a saved-search label for
        /// monikers. Anything else, including an item with no component, gets null and shows no
        /// tooltip.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            string newValue = null;
            TcComponent comp = (value as TcComponentDisplayInstance).Component; 

            if (comp == null)
                return newValue;
            if ((comp.MetaTypeInfo != null) && (comp.MetaTypeInfo.ClassName != null))
            {
             string className = Utils.GetClassName(comp.MetaTypeInfo);
             switch (className)
             {
                 case "EPMTask":
                         {
                             newValue = L10NExtension.Lookup("contextmenu_perform", "TcDocMgmt");
                         }
                         break;
                 case "Dataset":
                         {
                              // Without a current session the application handler is not consulted
                              // and the Dataset gets no tooltip.
                              if (TcAppSessionMgr.TheInstance.CurrentSession == null)
                                  break;
                             IApplicationHandler appHandler = ApplicationFactory.GetApplicationHandler();
                             appHandler.GetSupportedFileTypes();
                             if (appHandler.IsSupportedTcType(comp.ObjectTypeName))
                             {
                                 newValue = L10NExtension.Lookup("contextmenu_opendatasetreadonly", "TcDocMgmt");
                             }
                         }
                         break;
             }
            }
           else if (comp is SaveSearchMoniker)
           {
               string mySavStr = L10NExtension.Lookup("savedsearch_mysavedsearches", "TcDocMgmt");
               // The moniker's display name is compared with the localized
               // "savedsearch_mysavedsearches" text, so the view-my-saved label is chosen only
               // when the two strings match exactly in the current language.
               if (comp.DisplayName.Equals(mySavStr))
                   newValue = L10NExtension.Lookup("navigation_viewmysaved", "TcDocMgmt");
               else
                   newValue = L10NExtension.Lookup("contextmenu_search", "TcDocMgmt");
           }

            return newValue;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The tooltip binding is one-way; Binding.DoNothing tells the binding engine to leave
            // the source unchanged.
            return System.Windows.Data.Binding.DoNothing;
        }
    }
}

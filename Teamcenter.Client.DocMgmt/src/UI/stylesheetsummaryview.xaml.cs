/*
 * Runs a window that shows a property view for one selected component, or a placeholder when none
 * is selected. Selection arrives either from the shared SelectionDataContext, whose change event
 * is handled here, or from a direct SetFocusComponent call. Both paths store the component in the
 * Properties view and then call toggleVisibility to switch between the placeholder and that view.
 * DoInitWork wires the view's browser host to the application host and selection context,
 * subscribes to selection changes, and starts with nothing selected.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Utils;
using Win32 = Microsoft.Win32;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;


namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for StylesheetSummaryView.xaml
    /// </summary>
    public partial class StylesheetSummaryView : Window
    {
        public SelectionDataContext SelectionContext { get; set; }
        
        private ITcComponent         _selectedComponent;
        private IHostContainer       _hostContainer;
        private StylesheetHostVM     _webBrowserHost;
        private ITcAppHost           _apphost;
        /// <summary>
        /// With no arguments, SelectionContext and the app host stay null, so DoInitWork skips the
        /// subscription and the browser host gets a null AppHost.
        /// </summary>
        private StylesheetSummaryView()
        {
            InitializeComponent();
            DoInitWork();
        }

        public StylesheetSummaryView(ITcAppHost apphost, SelectionDataContext selectionContext, object windowId)
        {
            SelectionContext = selectionContext;

            _apphost         = apphost;
            
            // InitializeComponent must run before DoInitWork, which reads the Properties element
            // created from the XAML.
            InitializeComponent();
            DoInitWork();
        }

        protected void DoInitWork()
        {
            GetSession();
            Title             = L10NExtension.Lookup("properties_title", "TcDocMgmt");          
            _webBrowserHost   = Properties.WebBrowserHost;
            // The cast yields null when the host does not implement ITcOfficeAppHost.
            _webBrowserHost.AppHost = _apphost as ITcOfficeAppHost;
            _webBrowserHost.SelectionContext = SelectionContext;

            if (SelectionContext != null)
            {
                // Subscribes here and unsubscribes when the window closes, so the context does not
                // keep a closed window alive.
                SelectionContext.PropertyChanged += new DependencyPropertyChangedEventHandler(context_PropertyChanged);
                // The context is captured in a local so the handler is removed from the same
                // instance it was added to, even if the SelectionContext property is reassigned
                // later.
                SelectionDataContext subscribedContext = SelectionContext;
                Closed += (s, e) => subscribedContext.PropertyChanged -= new DependencyPropertyChangedEventHandler(context_PropertyChanged);
            }

            // Starting empty makes the window open on the placeholder until a selection arrives.
            _selectedComponent = null;
            Properties.SelectedComponent = null;
            toggleVisibility();
        }
        private void GetSession()
        {
              Fx.Session.TcSession tcApplicationSession = TcAppSessionMgr.TheInstance.CurrentSession;
             
        }

       

        private void HostContainer_VisibleChanged(object sender, EventArgs e)
        {
            // Clears the browser host's current selection when the host container becomes hidden;
            // does nothing while either reference is null.
            if(_webBrowserHost != null && _hostContainer != null)
            {
                if(!_hostContainer.Visible)
                    _webBrowserHost.CurrentlySelected = null;
            }
        }
        

        #region Public Methods
        /// <summary>
        /// Sets the shown component directly, bypassing SelectionContext; passing null shows the
        /// placeholder.
        /// </summary>
        public void SetFocusComponent(ITcComponent component)
        {
            _selectedComponent             = component;
            Properties.SelectedComponent = _selectedComponent;
            toggleVisibility();
        }
        #endregion


        #region Event Handlers
        /// <summary>
        /// Event handler for the SelectionDataContext. 
        /// This gets called when the application's selection changes
        /// </summary>
        /// <param name="sender">SelectionDataContext</param>
        /// <param name="e"></param>
        private void context_PropertyChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Shows a wait cursor and queues the restore at Background priority. The previous
            // cursor therefore returns only after the dispatcher has finished the higher-priority
            // work triggered by this update, such as layout and rendering.
            Cursor currentCursor = Mouse.OverrideCursor;
            Mouse.OverrideCursor = Cursors.Wait;
            Application.Current.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Background, (System.Threading.ThreadStart)(() =>
            {
                Mouse.OverrideCursor = currentCursor;
            }));

            // A secondary selection takes precedence. Its first item is used, and the result is
            // null if that item is not a TcComponent.
            if (SelectionContext.SecondarySelection != null && SelectionContext.SecondarySelection.Count > 0)
            {
                _selectedComponent = SelectionContext.SecondarySelection[0] as TcComponent;
            }
            else if (sender as SelectionDataContext != null)
            {
                // Otherwise the sender's ApplicationObject is used; if the sender is not a
                // SelectionDataContext, the previously selected component is kept.
                _selectedComponent = (sender as SelectionDataContext).ApplicationObject;
            }

            Properties.SelectedComponent = _selectedComponent;
            toggleVisibility();
        }

        /// <summary>
        /// Only one of the two elements is visible at a time, chosen by whether Properties
        /// currently has a component.
        /// </summary>
        public void toggleVisibility()
        {
            if (Properties.SelectedComponent != null)
            {
                nothingSelected.Visibility = Visibility.Collapsed;
                Properties.Visibility = Visibility.Visible;
            }
            else
            {

                nothingSelected.Visibility = Visibility.Visible;
                Properties.Visibility = Visibility.Collapsed;
            }
        }
        #endregion
        static private readonly ILog _log = LogManager.GetLogger(typeof(StylesheetSummaryView));
    }
}

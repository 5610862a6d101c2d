using System;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.UI;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Properties Task Pane class. This class shows current selection properties.
    /// </summary>
    public partial class PropertiesTaskPane : BaseTaskPane
    {
        private static ILog _log = LogManager.GetLogger(typeof(PropertiesTaskPane));

        ITcComponent _selectedComponent;

        /// <summary>
        /// Method to set focus state
        /// </summary>
        /// <param name="component">TcComponent object</param>
        public void SetFocusComponent(ITcComponent component)
        {
            _selectedComponent = component;
            Properties.Content = _selectedComponent;
            toggleVisibility();
        }

        /// <summary>
        /// This is the constructor
        /// </summary>
        /// <param name="apphost">Refernce to application host interface</param>
        /// <param name="selectionContext">Selection Data Context</param>
        public PropertiesTaskPane(ITcAppHost apphost, SelectionDataContext selectionContext, object windowId)
            : base(apphost, selectionContext, windowId)
        {
            //All Intialisation code goes in DoInitWork so that its common for all existing task pane Ctor
            InitializeComponent();

            DoInitWork();
        }

        /// <summary>
        /// Empty Ctor added coz  "UI/propertiestaskpane.xaml" had no valid Ctor providing that windowId.So
        /// Added this Ctor to keep the code compatible with debugger.
        /// </summary>
        public PropertiesTaskPane()
        {
            InitializeComponent();
            DoInitWork();
        }

        /// <summary>
        /// This method does all the initialisation works
        /// </summary>
        protected void DoInitWork()
        {
            _title = L10NExtension.Lookup("properties_title", "TcDocMgmt");
            if (SelectionContext != null)
                SelectionContext.PropertyChanged += context_PropertyChanged;

            _selectedComponent = null;
            Properties.Content = null;
            toggleVisibility();
        }

        /// <summary>
        /// Selection data context property change handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void context_PropertyChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Selection changes are ignored while the pane is hidden, so the pane can show stale
            // content until the selection changes again while it is visible.
            IHostedUIPart visibleUIPart = (IHostedUIPart)AppHost.GetPart(_windowId, typeof(PropertiesTaskPane));

            if (visibleUIPart != null && visibleUIPart.HostContainer.Visible)//set the properties only if we are visible
            {
                //set a waiting cursor so the user knows something is going on.  
                System.Windows.Input.Cursor currentCursor = Mouse.OverrideCursor;
                Mouse.OverrideCursor = Cursors.Wait;
                // The wait cursor is restored at Background priority, which runs after the pending
                // higher-priority work, such as rendering the new properties.
                Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Background, new ThreadStart(() => Mouse.OverrideCursor = currentCursor));

                // Only the first secondary selection is shown. An empty or null selection clears
                // the pane.
                if (SelectionContext.SecondarySelection != null && SelectionContext.SecondarySelection.Count > 0)
                {
                    _selectedComponent = SelectionContext.SecondarySelection[0];
                }
                else
                {
                    _selectedComponent = null;
                }
                Properties.Content = _selectedComponent;
                toggleVisibility();
            }
        }

        /// <summary>
        /// Exactly one of the placeholder label and the property control is visible at any time.
        /// </summary>
        private void toggleVisibility()
        {
            if (Properties.Content != null)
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

        /// <summary>
        /// Host on close method
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void OnClose(object sender, System.Windows.RoutedEventArgs e)
        {

            IHostedUIPart visibleUIPart = (IHostedUIPart)AppHost.GetPart(_windowId, typeof(PropertiesTaskPane));

            if (visibleUIPart != null)
            {
                visibleUIPart.HostContainer.Visible = false;
            }
        }

        /// <summary>
        /// Dispose On close called
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(Boolean disposing)
        {   
            base.Dispose(disposing);
        }
    } 
}

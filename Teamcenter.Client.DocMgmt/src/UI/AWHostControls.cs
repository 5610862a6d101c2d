/*
 * Hosts web client pages in WPF. AWHostControl stacks an indeterminate progress bar above a web
 * host control and hides the bar once the host reports its content complete. The create, inbox and
 * search subclasses each fix the target name their client is keyed by. AWHostTaskPane puts one
 * such control in a task pane with a localized title, and the page is only registered and launched
 * when Init, and through it InitControl, runs. AWDialogWindow sizes itself to the control it
 * shows, and AWSearchWindow keeps its search page alive by hiding instead of closing.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Controls;
using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Interop;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.UI;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Shows one hosted web client page (as AWSummaryControl does for the summary), with a
    /// progress bar until its content is complete. The target name keys the client in
    /// AwIntegrationHandler.ActiveWorkspaceClients.
    /// </summary>
    public abstract class AWHostControl : UserControl
    {
        private readonly string _targetName;
        /// <summary>
        /// Indeterminate, because only the complete content state is watched and no percentage is
        /// ever shown.
        /// </summary>
        private readonly ProgressBar _progress = new ProgressBar { IsIndeterminate = true, Height = 4 };
        private readonly WVWebHostControl _webHost = new WVWebHostControl();

        protected AWHostControl(string targetName)
        {
            _targetName = targetName;
            DockPanel panel = new DockPanel();
            DockPanel.SetDock(_progress, Dock.Top);
            panel.Children.Add(_progress);
            // Added last, the web host fills the space left below the docked bar, since a
            // DockPanel's last child fills by default.
            panel.Children.Add(_webHost);
            Content = panel;
        }

        public HostControlInstance HostInstanceData
        {
            get { return _webHost.HostInstanceData; }
        }

        /// <summary>
        /// Launches the hosted client to the URL; the hash code of this control keys the instance.
        /// </summary>
        public void InitControl(string url, ITcAppHost apphost)
        {
            _webHost.TempDir = OfficeClientDirectory.TempFileLocation;
            // Subscribing before the instance is initialized means a content state change raised
            // during that call still reaches the handler.
            _webHost.HostInstanceData.PropertyChanged += HostInstanceData_PropertyChanged;
            // The control's hash code, as a string, keys its instance, and the value returned
            // becomes this control's DataContext for bindings.
            DataContext = AwIntegrationHandler.TheInstance.InitializeHostControlInstance(apphost, GetHashCode().ToString(),
                _targetName, url, _webHost.HostInstanceData);
        }

        private void HostInstanceData_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Other property changes, or any content state other than complete, leave the bar
            // visible.
            if (e.PropertyName.Equals(Constants.PROP_NAME_CONTENT_STATE) &&
                _webHost.HostInstanceData.ContentState == HostContentState.HOST_CONTENT_STATE_COMPLETE)
            {
                // Unsubscribing on completion makes the bar hide once and stops later state
                // changes from reaching this control.
                _webHost.HostInstanceData.PropertyChanged -= HostInstanceData_PropertyChanged;
                // Hidden, unlike Collapsed, keeps the bar's 4 units of space, so the page below
                // does not move up.
                _progress.Visibility = Visibility.Hidden;
            }
        }

        public void Dispose()
        {
            // AWHostTaskPane.Dispose calls this to release the web host.
            _webHost.Dispose();
        }
    }

    public class AWCreateControl : AWHostControl
    {
        public AWCreateControl() : base(Constants.AW_CREATE_TARGET_NAME) { }
    }

    public class AWInboxControl : AWHostControl
    {
        public AWInboxControl() : base(Constants.AW_INBOX_TARGET_NAME) { }
    }

    public class AWSearchControl : AWHostControl
    {
        public AWSearchControl() : base(Constants.AW_SEARCH_TARGET_NAME) { }
    }

    /// <summary>
    /// A task pane that shows one hosted web client page.
    /// </summary>
    public abstract class AWHostTaskPane : BaseTaskPane
    {
        private readonly AWHostControl _control;

        protected AWHostTaskPane(ITcAppHost apphost, SelectionDataContext selectionContext, object windowId,
            AWHostControl control, string titleKey)
            : base(apphost, selectionContext, windowId)
        {
            _control = control;
            Content = control;
            // _title belongs to the base pane; the key is looked up in the TcDocMgmt resources,
            // for example "inbox_32_Label" for the inbox pane.
            _title = L10NExtension.Lookup(titleKey, "TcDocMgmt");
        }

        public void Init(string awUrl)
        {
            // The pane's AppHost is passed, so the instance is registered with the host this pane
            // belongs to.
            _control.InitControl(awUrl, AppHost);
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the web host through the control on both dispose paths; the disposing flag
            // is not read.
            _control.Dispose();
        }
    }

    public class AWCreateTaskPane : AWHostTaskPane
    {
        public readonly AWCreateControl createControl;

        public AWCreateTaskPane(ITcAppHost apphost, SelectionDataContext selectionContext, object windowId)
            : this(apphost, selectionContext, windowId, new AWCreateControl()) { }

        private AWCreateTaskPane(ITcAppHost apphost, SelectionDataContext selectionContext, object windowId, AWCreateControl control)
            : base(apphost, selectionContext, windowId, control, "newitem_title")
        {
            createControl = control;
        }
    }

    public class AWInboxTaskPane : AWHostTaskPane
    {
        public AWInboxTaskPane(ITcAppHost apphost, SelectionDataContext selectionContext, object windowId)
            : base(apphost, selectionContext, windowId, new AWInboxControl(), "inbox_32_Label") { }
    }

    public class AWSearchTaskPane : AWHostTaskPane
    {
        public AWSearchTaskPane(ITcAppHost apphost, SelectionDataContext selectionContext, object windowId)
            : base(apphost, selectionContext, windowId, new AWSearchControl(), "advancedsearch_querygrouptitle") { }
    }

    /// <summary>
    /// A window that shows a hosted web client control.
    /// </summary>
    public class AWDialogWindow : Window
    {
        public AWDialogWindow()
        {
            // The window takes the size of the hosted control and opens centered on the screen.
            SizeToContent = SizeToContent.WidthAndHeight;
            WindowStartupLocation = WindowStartupLocation.CenterScreen;
        }

        public UserControl UIPane
        {
            // Null when the content is not a UserControl.
            get { return Content as UserControl; }
            set { Content = value; }
        }
    }

    /// <summary>
    /// The search page in a window that hides instead of closing, so it can be shown again.
    /// </summary>
    public class AWSearchWindow : AWDialogWindow
    {
        public AWSearchWindow(string url, ITcAppHost apphost)
        {
            AWSearchControl control = new AWSearchControl();
            // The page is launched once here, so showing the window again after hiding reuses the
            // loaded page.
            control.InitControl(url, apphost);
            UIPane = control;
            Closing += (sender, e) =>
            {
                // Each close request is turned into Hide, so the window and its web host stay
                // alive to be shown again.
                e.Cancel = true;
                Hide();
            };
        }
    }
}

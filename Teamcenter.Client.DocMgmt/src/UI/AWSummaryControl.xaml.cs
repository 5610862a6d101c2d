/*
 * Hosts a web page inside this WPF control and shows a progress bar until the page has loaded.
 * InitControl stores the URL and app host and points the embedded web host at the office client
 * temp directory. If the web host exposes instance data, it listens for that data's property
 * changes and then calls Init. Init asks the shared AwIntegrationHandler to set up a host control
 * instance for the URL and makes the result the data context. Once the content state reports
 * complete, the handler stops listening and hides the progress bar.
 */
using System;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows;
using System.ComponentModel;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Fx.Common.AppMgmnt;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for AWSummaryControl.xaml
    /// </summary>
    public partial class AWSummaryControl : UserControl, IComponentConnector
    {       
        /// <summary>
        /// Static, so one logger is shared by every instance; it is used here only to report a
        /// missing web host.
        /// </summary>
        protected static ILog _logger = LogManager.GetLogger(typeof(AWSummaryControl));

        /// <summary>
        /// Assigned only in Init, so it stays null when the web host has no instance data.
        /// </summary>
        private AwIntegrationHandler _awHandler = null;
        private string _url;
        private ITcAppHost _apphost;
        public AWSummaryControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both fields are stored before Init runs, because Init passes them on to the handler.
        /// </summary>
        public void InitControl(string url, ITcAppHost apphost)
        {
            _url = url;
            _apphost = apphost;
            if (null != webHostUserControl)
            {
                webHostUserControl.TempDir = OfficeClientDirectory.TempFileLocation;
                if (webHostUserControl.HostInstanceData != null)
                {
                    webHostUserControl.HostInstanceData.PropertyChanged += new PropertyChangedEventHandler(HostInstanceData_PropertyChanged);
                    // Init is reached only when instance data exists, since it hands that data to
                    // the handler.
                    Init();
                }
            }
            else
            {
                 _logger.Error("webHostUserControl is null.");
            }
        }

        /// <summary>
        /// Monitor the content loading state and switch the progress visibility accordingly.
        /// </summary>
        private void HostInstanceData_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Both tests must pass, so other property changes and intermediate content states
            // leave the progress bar showing.
            if (e.PropertyName.Equals(Constants.PROP_NAME_CONTENT_STATE) && (webHostUserControl.HostInstanceData.ContentState == Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Interop.HostContentState.HOST_CONTENT_STATE_COMPLETE))
            {
                //Content is loaded: stop listening and hide the progress indicator
                webHostUserControl.HostInstanceData.PropertyChanged -= new PropertyChangedEventHandler(HostInstanceData_PropertyChanged);
                AWSummaryProgressBar.Visibility = Visibility.Hidden;
            }
        }

        private void Init()
        {
            _awHandler = AwIntegrationHandler.TheInstance;
            // The hash code, as a string, identifies this control's instance to the handler.
            this.DataContext = _awHandler.InitializeHostControlInstance(_apphost, this.GetHashCode().ToString(), Constants.AW_SUMMARY_TARGET_NAME, _url, webHostUserControl.HostInstanceData);
        }

        public void Dispose()
        {
            webHostUserControl.Dispose();
        }
    }
}

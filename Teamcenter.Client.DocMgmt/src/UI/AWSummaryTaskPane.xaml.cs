/*
 * Task pane that shows an AW summary page inside an embedded summary control, under a localized
 * title. The constructor keeps the control's host instance data for the HostControl property and
 * subscribes to changes in the selection context. When the secondary selection changes while the
 * pane is visible and holds at least one object, the pane builds a URL from the base summary URL
 * and the first object's Uid. It then reinitializes the control with that URL. Init loads a
 * caller-supplied URL instead, and disposal goes to the summary control.
 */
using System;
using System.Windows.Markup;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.TcAppCommon.UI;
using Teamcenter.Client.Fx.Utils;
using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Interop;
using System.Windows;
using Teamcenter.Client.DocMgmt;
using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Controls;
using System.Windows.Controls;
using System.Text;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for AWSummaryTaskPane.xaml
    /// </summary>
    public partial class AWSummaryTaskPane : BaseTaskPane, IComponentConnector
    {
        private HostControlInstance _hostControlInstance;  
        public AWSummaryTaskPane(ITcAppHost apphost, SelectionDataContext selectionContext, object windowId)
            : base(apphost, selectionContext, windowId)
        {
            InitializeComponent();
            _title = Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("properties_title", "TcDocMgmt");
            // The direct cast throws if the instance data is of any other type.
            _hostControlInstance = (HostControlInstance)summaryControl.webHostUserControl.HostInstanceData;
            // Subscribed for the pane's lifetime, so every later selection change runs the handler
            // below.
            selectionContext.PropertyChanged += new DependencyPropertyChangedEventHandler(context_PropertyChanged);
        }

        /// <summary>
        /// Secondary selection has changed on the client. Secondary selection refers to selections made within the client
        /// </summary>
        void context_PropertyChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            IHostedUIPart hostedUIPart = AppHost.GetPart(_windowId, typeof(AWSummaryTaskPane)) as IHostedUIPart;
            // A hidden pane, a sender of another type, or an empty secondary selection leaves the
            // current page unchanged. With several objects selected, only the first is shown.
            if (hostedUIPart != null && hostedUIPart.HostContainer.Visible && sender as SelectionDataContext != null && (sender as SelectionDataContext).SecondarySelection.Count > 0)
            {
                StringBuilder urlBuilder = new StringBuilder();
                Uri urlBase = AwIntegrationHandler.GetAwSummaryUrl();

                urlBuilder.Append(urlBase);
                // The Uid is appended with no separator, so base "B" and Uid "U" give "BU". The
                // base URL's own ending therefore decides the path.
                urlBuilder.Append((sender as SelectionDataContext).SecondarySelection[0].Uid);

                // Reinitializing attaches another content-state listener and reloads the control
                // for the new object.
                summaryControl.InitControl(urlBuilder.ToString(), this.AppHost);
            }
        }

        /// <summary>
        /// Initialize the AW summary page with the given URL.
        /// </summary>
        public void Init(string awUrl)
        {
            summaryControl.InitControl(awUrl, this.AppHost);
        }

        /// <summary>
        /// Get host control instance.
        /// </summary>
        public HostControlInstance HostControl
        {
            get
            {
                return _hostControlInstance;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the embedded web host through the summary control.
            this.summaryControl.Dispose();
        }
    }
}

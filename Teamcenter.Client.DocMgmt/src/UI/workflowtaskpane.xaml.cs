/*
 * Workflow task pane hosted by an application host: the constructor loads the markup, sets a
 * localized title and subscribes to a shared group/role observable. On the first group/role change
 * notification, the pane removes itself from the host when the inbox check passes, and in every
 * case stops listening.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon.UI;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for WorkflowTaskPane.xaml
    /// </summary>
    public partial class WorkflowTaskPane
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowTaskPane" /> class.
        /// </summary>
        /// <param name="apphost">The apphost.</param>
        /// <param name="selectionContext">The selection context.</param>
        /// <param name="windowId">The window id.</param>
        public WorkflowTaskPane(ITcAppHost apphost, SelectionDataContext selectionContext, object windowId)
            : base(apphost, selectionContext, windowId)
        {
            //Required to initialize variables
            InitializeComponent();
            this._title = L10NExtension.Lookup("wkflow_title", "TcDocMgmt");
            // The observable is a shared instance, so this subscription stays in place until the
            // handler removes it.
            GroupRoleSettingObservable.Instance().PropertyChanged += GroupRoleObs_PropertyChanged;
        }

        public void GroupRoleObs_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == Constants.NotifyGroupRoleChange)
            {
                bool isAwInbox = AwIntegrationHandler.IsAwInbox();
                if (isAwInbox)
                {
                    AppHost.RemoveParts(new List<IUIPart> { this });
                }
                // Unsubscribing happens whether or not the pane was removed, so only the first
                // matching notification is handled.
                GroupRoleSettingObservable.Instance().PropertyChanged -= GroupRoleObs_PropertyChanged;
            }
        }
    }
}

/*
 * Creates or updates notification rules described by NotificationRuleInfo records from the 2022_06
 * namespace. _Execute gets the schedule management service and returns early on cancellation.
 * Otherwise it sends the records as an array and stores the reply in e.Result. Only the namespace
 * sets this class apart from the 2007_06 command of the same name.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Projectmanagement;
using Teamcenter.Services.Loose.Projectmanagement._2022_06.ScheduleManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2022_06
{
    public class CreateOrUpdateNotificationRulesCommand : TcCommand<ServiceData>
    {
        #region Fields
        /// <summary>
        /// Starts empty, so an unconfigured command sends an empty array.
        /// </summary>
        private List<NotificationRuleInfo> _NotificationRuleInfos = new List<NotificationRuleInfo>();
        #endregion
        #region Properties
        /// <summary>
        /// Null becomes a new empty list; a non-null list is stored without copying.
        /// </summary>
        public List<NotificationRuleInfo> NotificationRuleInfos { get { return _NotificationRuleInfos; } set { if (value == null) { _NotificationRuleInfos = new List<NotificationRuleInfo>(); } else { _NotificationRuleInfos = value; } } }
        #endregion
        #region Methods
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrUpdateNotificationRules...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
            if (CancelRequested(e))
                return;
            // ToArray copies the list at call time; later changes to the list do not reach this
            // request.
            e.Result = service.CreateOrUpdateNotificationRules(NotificationRuleInfos.ToArray());
            ReportProgress(100, "CreateOrUpdateNotificationRules Finished");
        }
        #endregion
    }
}

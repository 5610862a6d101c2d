/*
 * Sends notification rule containers of the 2007_06 shape to the schedule management service, to
 * be created or updated in one call. _Execute gets the service from the session registry and
 * returns early on cancellation. Otherwise it puts the reply into e.Result between a 0 and a 100
 * progress report.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Projectmanagement;
using Teamcenter.Services.Loose.Projectmanagement._2007_06.ScheduleManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_06
{
    public class CreateOrUpdateNotificationRulesCommand : TcCommand<ServiceData>
    {
        #region Fields
        /// <summary>
        /// NotificationRuleContainer resolves to the 2007_06 type through the using directives, not
        /// the 2022_06 NotificationRuleInfo used by the command of the same name.
        /// </summary>
        private List<NotificationRuleContainer> _NotificationsContainers = new List<NotificationRuleContainer>();
        #endregion
        #region Properties
        /// <summary>
        /// Null becomes an empty list; otherwise the caller's list itself is kept.
        /// </summary>
        public List<NotificationRuleContainer> NotificationsContainers { get { return _NotificationsContainers; } set { if (value == null) { _NotificationsContainers = new List<NotificationRuleContainer>(); } else { _NotificationsContainers = value; } } }
        #endregion
        #region Methods
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrUpdateNotificationRules...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
            if (CancelRequested(e))
                return;
            // The array is a snapshot taken at this moment; later list changes do not reach this
            // request.
            e.Result = service.CreateOrUpdateNotificationRules(NotificationsContainers.ToArray());
            ReportProgress(100, "CreateOrUpdateNotificationRules Finished");
        }
        #endregion
    }
}

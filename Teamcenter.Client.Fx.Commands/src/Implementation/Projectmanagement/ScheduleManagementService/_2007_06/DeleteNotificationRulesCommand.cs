/*
 * Deletes notification rules described by a list of delete containers. _Execute gets the schedule
 * management service from the session registry and gives up before the request if cancellation was
 * asked for. Otherwise it sends the list as an array and stores the returned data in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Projectmanagement;
using Teamcenter.Services.Loose.Projectmanagement._2007_06.ScheduleManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_06
{
    public class DeleteNotificationRulesCommand : TcCommand<ServiceData>
    {
        #region Fields
        /// <summary>
        /// Uses the DeleteNotificationRuleContainer type from the 2007_06 namespace; it starts
        /// empty, so the array sent is never null.
        /// </summary>
        private List<DeleteNotificationRuleContainer> _NotificationRuleContainer = new List<DeleteNotificationRuleContainer>();
        #endregion
        #region Properties
        /// <summary>
        /// Setting null resets the field to a new empty list rather than storing null.
        /// </summary>
        public List<DeleteNotificationRuleContainer> NotificationRuleContainer { get { return _NotificationRuleContainer; } set { if (value == null) { _NotificationRuleContainer = new List<DeleteNotificationRuleContainer>(); } else { _NotificationRuleContainer = value; } } }
        #endregion
        #region Methods
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeleteNotificationRules...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
            if (CancelRequested(e))
                return;
            // ToArray copies the list here; the list is not read again, so the caller may reuse or
            // clear it without affecting this request.
            e.Result = service.DeleteNotificationRules(NotificationRuleContainer.ToArray());
            ReportProgress(100, "DeleteNotificationRules Finished");
        }
        #endregion
    }
}

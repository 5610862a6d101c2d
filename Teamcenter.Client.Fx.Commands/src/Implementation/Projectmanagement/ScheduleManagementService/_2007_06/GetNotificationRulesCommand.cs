/*
 * Queries notification rules from a list of query containers. _Execute gets the schedule
 * management service and checks for cancellation. It then sends the list as an array and stores
 * the reply in e.Result. The command is declared with NotificationRulesList as its type argument
 * rather than ServiceData.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Projectmanagement;
using Teamcenter.Services.Loose.Projectmanagement._2007_06.ScheduleManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_06
{
    public class GetNotificationRulesCommand : TcCommand<NotificationRulesList>
    {
        #region Fields
        /// <summary>
        /// Empty by default, so running without setup sends an empty array.
        /// </summary>
        private List<GetNotificationRuleContainer> _NotificationRuleContainer = new List<GetNotificationRuleContainer>();
        #endregion
        #region Properties
        /// <summary>
        /// Null becomes an empty list; other lists are stored as given.
        /// </summary>
        public List<GetNotificationRuleContainer> NotificationRuleContainer { get { return _NotificationRuleContainer; } set { if (value == null) { _NotificationRuleContainer = new List<GetNotificationRuleContainer>(); } else { _NotificationRuleContainer = value; } } }
        #endregion
        #region Methods
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetNotificationRules...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
            // This is the only cancellation check and it comes before the request; a cancellation
            // asked for while the query runs is not seen by this method.
            if (CancelRequested(e))
                return;
            e.Result = service.GetNotificationRules(NotificationRuleContainer.ToArray());
            ReportProgress(100, "GetNotificationRules Finished");
        }
        #endregion
    }
}

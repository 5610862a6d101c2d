/*
 * Creates proxy tasks from a list of proxy task containers in one request. _Execute gets the
 * schedule management service from the session registry and checks for cancellation. It then sends
 * the list as an array and stores the reply in e.Result, reporting progress at 0 and 100.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Projectmanagement;
using Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06
{
    public class CreateProxyTasksCommand : TcCommand<ProxyTaskResponses>
    {
        #region Fields
        /// <summary>
        /// Empty by default, so the array sent is never null.
        /// </summary>
        private List<ProxyTaskContainer> _NewProxyTasks = new List<ProxyTaskContainer>();
        #endregion
        #region Properties
        /// <summary>
        /// Assigning null resets the list to empty rather than storing null.
        /// </summary>
        public List<ProxyTaskContainer> NewProxyTasks { get { return _NewProxyTasks; } set { if (value == null) { _NewProxyTasks = new List<ProxyTaskContainer>(); } else { _NewProxyTasks = value; } } }
        #endregion
        #region Methods
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateProxyTasks...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
            // On cancellation no proxy task is requested and e.Result is not assigned.
            if (CancelRequested(e))
                return;
            e.Result = service.CreateProxyTasks(NewProxyTasks.ToArray());
            ReportProgress(100, "CreateProxyTasks Finished");
        }
        #endregion
    }
}

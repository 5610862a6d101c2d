/*
 * Loads several schedules in one request from a list of load containers. _Execute gets the
 * schedule management service from the session registry and stops before the call if cancellation
 * was requested. Otherwise it stores the reply in e.Result. Unlike LoadScheduleCommand, it uses
 * the non-internal service with container objects instead of plain strings.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Projectmanagement;
using Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06
{
    public class LoadSchedulesCommand : TcCommand<MultipleScheduleLoadResponses>
    {
        #region Fields
        /// <summary>
        /// Starts empty; with no containers added, the request carries an empty array.
        /// </summary>
        private List<LoadScheduleContainer> _LoadScheduleContainers = new List<LoadScheduleContainer>();
        #endregion
        #region Properties
        /// <summary>
        /// Null resets the field to an empty list; any other list is kept as given.
        /// </summary>
        public List<LoadScheduleContainer> LoadScheduleContainers { get { return _LoadScheduleContainers; } set { if (value == null) { _LoadScheduleContainers = new List<LoadScheduleContainer>(); } else { _LoadScheduleContainers = value; } } }
        #endregion
        #region Methods
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "LoadSchedules...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
            if (CancelRequested(e))
                return;
            // ToArray snapshots the list at the moment the call is made.
            e.Result = service.LoadSchedules(LoadScheduleContainers.ToArray());
            ReportProgress(100, "LoadSchedules Finished");
        }
        #endregion
    }
}

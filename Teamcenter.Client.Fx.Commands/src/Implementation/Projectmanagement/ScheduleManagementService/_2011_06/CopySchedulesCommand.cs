/*
 * Copies schedules by sending a list of copy option containers to CopySchedules. _Execute gets the
 * schedule management service from the session registry and stops before the call on cancellation.
 * Otherwise it stores the reply in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Projectmanagement;
using Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06
{
    /// <summary>
    /// The type argument comes from the _2008_06 namespace, while the input containers come from
    /// _2011_06 through the using directive.
    /// </summary>
    public class CopySchedulesCommand : TcCommand<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.ScheduleCopyResponses>
    {
        #region Fields
        /// <summary>
        /// Starts empty; an unconfigured command sends an empty array.
        /// </summary>
        private List<ScheduleCopyOptionsContainer> _Containers = new List<ScheduleCopyOptionsContainer>();
        #endregion
        #region Properties
        /// <summary>
        /// Null becomes a fresh empty list; a real list is kept by reference.
        /// </summary>
        public List<ScheduleCopyOptionsContainer> Containers { get { return _Containers; } set { if (value == null) { _Containers = new List<ScheduleCopyOptionsContainer>(); } else { _Containers = value; } } }
        #endregion
        #region Methods
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CopySchedules...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
            if (CancelRequested(e))
                return;
            // The array is copied from the list here, so later list changes do not affect this
            // request.
            e.Result = service.CopySchedules(Containers.ToArray());
            ReportProgress(100, "CopySchedules Finished");
        }
        #endregion
    }
}

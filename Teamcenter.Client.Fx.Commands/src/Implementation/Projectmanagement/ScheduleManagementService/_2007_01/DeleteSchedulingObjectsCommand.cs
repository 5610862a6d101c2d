/*
 * Deletes schedule objects in one batch from a list of delete containers. _Execute gets the
 * schedule management service from the session registry and stops early if cancellation was
 * requested. Otherwise it passes the list as an array and puts the reply in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Projectmanagement;
using Teamcenter.Services.Loose.Projectmanagement._2007_01.ScheduleManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_01
{
    public class DeleteSchedulingObjectsCommand : TcCommand<ServiceData>
    {
        #region Fields
        /// <summary>
        /// Begins empty, so running the command without filling it sends an empty array.
        /// </summary>
        private List<ScheduleObjDeleteContainer> _ScheduleObjDeleteContainer = new List<ScheduleObjDeleteContainer>();
        #endregion
        #region Properties
        /// <summary>
        /// Null is replaced with a new empty list; a non-null list is stored by reference rather
        /// than copied.
        /// </summary>
        public List<ScheduleObjDeleteContainer> ScheduleObjDeleteContainer { get { return _ScheduleObjDeleteContainer; } set { if (value == null) { _ScheduleObjDeleteContainer = new List<ScheduleObjDeleteContainer>(); } else { _ScheduleObjDeleteContainer = value; } } }
        #endregion
        #region Methods
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeleteSchedulingObjects...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
            // When cancellation is reported here, no delete is requested and e.Result stays unset.
            if (CancelRequested(e))
                return;
            e.Result = service.DeleteSchedulingObjects(ScheduleObjDeleteContainer.ToArray());
            // Skipped if the delete call throws, so this final report follows only a returned
            // result.
            ReportProgress(100, "DeleteSchedulingObjects Finished");
        }
        #endregion
    }
}

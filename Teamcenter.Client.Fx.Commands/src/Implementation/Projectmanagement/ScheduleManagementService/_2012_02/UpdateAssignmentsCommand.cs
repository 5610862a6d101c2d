using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Services.Loose.Projectmanagement;
using Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement;
using System.ComponentModel;


using System.Xml.Serialization;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02
{
    /// <summary>
    /// Tceng code generated command class for the <c>updateAssignments</c> method.
    /// </summary>
    public class UpdateAssignmentsCommand : TcCommand <Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Schedule has no default; AssignmentUpdates starts empty so ToArray never throws.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _Schedule;
        private List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.AssignmentUpdateContainer> _AssignmentUpdates = new List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.AssignmentUpdateContainer>();


		/// <summary>
		/// Sets or gets the schedule data for the <c>updateAssignments</c> method.
		/// The parent schedule containing the tasks which each AssignmentUpdateContainer is associated to.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ModelObject Schedule
		{
			get				{	return this._Schedule;		}
			set				{	this._Schedule = value;		}
		}


        /// <summary>
        /// Sets or gets the assignmentUpdates data for the <c>updateAssignments</c> method.
        /// The updated assignment values for scheduleTask. On input, only
        /// modified attributes needs to be set. At a minimum, the task and its updated
        /// task assignment must be set.
        /// </summary>
        public List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.AssignmentUpdateContainer> AssignmentUpdates
        {
            get
            {
                return this._AssignmentUpdates;
            }
            set
            {
                // A null value becomes a new empty list, so the getter never returns null.
                if (value == null)
                {
                    this._AssignmentUpdates = new List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.AssignmentUpdateContainer>();
                }
                else
                {
                    // The caller's list is stored by reference; containers added before execution
                    // are sent.
                    this._AssignmentUpdates = value;
                }
            }
        }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "UpdateAssignments...");

			Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService scheduleManagementService =  (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
			// Cancellation is checked only before the server call, not during it.
			if (CancelRequested(e)) return;
			
			// Each container is expected to carry at least a task and its updated assignment, per
			// the property remarks; nothing here checks that before sending.
			e.Result = scheduleManagementService.UpdateAssignments(Schedule, AssignmentUpdates.ToArray());
			ReportProgress(100, "UpdateAssignments Finished");
        }
    }
}

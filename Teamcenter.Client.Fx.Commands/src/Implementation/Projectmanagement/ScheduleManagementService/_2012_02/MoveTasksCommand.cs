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
    /// Tceng code generated command class for the <c>moveTasks</c> method.
    /// </summary>
    public class MoveTasksCommand : TcCommand <Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Schedule has no default; MoveRequests starts empty so ToArray never throws.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _Schedule;
        private List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.MoveRequest> _MoveRequests = new List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.MoveRequest>();


		/// <summary>
		/// Sets or gets the schedule data for the <c>moveTasks</c> method.
		/// The schedule object containing the tasks or subtasks to be moved.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ModelObject Schedule
		{
			get				{	return this._Schedule;		}
			set				{	this._Schedule = value;		}
		}


        /// <summary>
        /// Sets or gets the moveRequests data for the <c>moveTasks</c> method.
        /// For each MoveRequest, the task to be moved, the destination task to move to,
        /// whether to move the task to the start or end of the destination task or setting
        /// completion percentage and completion date.
        /// </summary>
        public List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.MoveRequest> MoveRequests
        {
            get
            {
                return this._MoveRequests;
            }
            set
            {
                // Assigning null replaces the list with a new empty one.
                if (value == null)
                {
                    this._MoveRequests = new List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.MoveRequest>();
                }
                else
                {
                    // The list is kept by reference; requests added before execution are sent.
                    this._MoveRequests = value;
                }
            }
        }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "MoveTasks...");

			Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService scheduleManagementService =  (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
			// Cancellation is checked once, before the move call.
			if (CancelRequested(e)) return;
			
			// The requests are sent as an array in list order; an empty list still makes the call.
			e.Result = scheduleManagementService.MoveTasks(Schedule, MoveRequests.ToArray());
			ReportProgress(100, "MoveTasks Finished");
        }
    }
}

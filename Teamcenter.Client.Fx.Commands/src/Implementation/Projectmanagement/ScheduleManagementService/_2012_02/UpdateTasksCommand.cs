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
    /// Tceng code generated command class for the <c>updateTasks</c> method.
    /// </summary>
    public class UpdateTasksCommand : TcCommand <Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Schedule has no default and is sent as null if not set; Updates starts empty so ToArray
        /// never throws.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _Schedule;
        private List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.ObjectUpdateContainer> _Updates = new List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.ObjectUpdateContainer>();


		/// <summary>
		/// Sets or gets the schedule data for the <c>updateTasks</c> method.
		/// This parameter defines the parent schedule of scheduleTasks defined in the updates parameter.
		/// No updates will be performed on the parent schedule.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ModelObject Schedule
		{
			get				{	return this._Schedule;		}
			set				{	this._Schedule = value;		}
		}


        /// <summary>
        /// Sets or gets the updates data for the <c>updateTasks</c> method.
        /// The object containing the previous copy of the schedule task and
        /// the schedule task with updated attributes.
        /// </summary>
        public List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.ObjectUpdateContainer> Updates
        {
            get
            {
                return this._Updates;
            }
            set
            {
                // Setting null resets Updates to a new empty list so the getter never returns
                // null.
                if (value == null)
                {
                    this._Updates = new List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.ObjectUpdateContainer>();
                }
                else
                {
                    // The list is kept by reference; containers added by the caller before
                    // execution are sent.
                    this._Updates = value;
                }
            }
        }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "UpdateTasks...");

			Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService scheduleManagementService =  (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
			// The only cancellation point before the update call.
			if (CancelRequested(e)) return;
			
			// Schedule only identifies the parent of the tasks; per its remarks it is not itself
			// updated. An empty list still sends the call.
			e.Result = scheduleManagementService.UpdateTasks(Schedule, Updates.ToArray());
			ReportProgress(100, "UpdateTasks Finished");
        }
    }
}

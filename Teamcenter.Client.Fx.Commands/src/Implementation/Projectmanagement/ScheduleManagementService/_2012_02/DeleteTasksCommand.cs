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
    /// Tceng code generated command class for the <c>deleteTasks</c> method.
    /// </summary>
    public class DeleteTasksCommand : TcCommand <Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.DeleteTaskContainer>
    {
        /// <summary>
        /// Schedule has no default, while DeleteTasks starts as an empty list so ToArray never
        /// throws.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _Schedule;
        private List<Teamcenter.Soa.Client.Model.ModelObject> _DeleteTasks = new List<Teamcenter.Soa.Client.Model.ModelObject>();


		/// <summary>
		/// Sets or gets the schedule data for the <c>deleteTasks</c> method.
		/// This is the container (schedule object) containing the set of tasks to be deleted.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ModelObject Schedule
		{
			get				{	return this._Schedule;		}
			set				{	this._Schedule = value;		}
		}


        /// <summary>
        /// Sets or gets the deleteTasks data for the <c>deleteTasks</c> method.
        /// A list of objects that represents the schedule tasks to be deleted.
        /// </summary>
        public List<Teamcenter.Soa.Client.Model.ModelObject> DeleteTasks
        {
            get
            {
                return this._DeleteTasks;
            }
            set
            {
                // A null value is turned into a new empty list instead of being stored.
                if (value == null)
                {
                    this._DeleteTasks = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    // The list is kept by reference; tasks added by the caller before execution
                    // are included.
                    this._DeleteTasks = value;
                }
            }
        }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "DeleteTasks...");

			Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService scheduleManagementService =  (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
			// The only cancellation point; once deletion is requested from the server it is not
			// interrupted here.
			if (CancelRequested(e)) return;
			
			// An empty task list still results in a server call that deletes nothing.
			e.Result = scheduleManagementService.DeleteTasks(Schedule, DeleteTasks.ToArray());
			ReportProgress(100, "DeleteTasks Finished");
        }
    }
}

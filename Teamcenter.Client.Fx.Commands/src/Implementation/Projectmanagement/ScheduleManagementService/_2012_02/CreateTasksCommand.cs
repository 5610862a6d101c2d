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
    /// Tceng code generated command class for the <c>createTasks</c> method.
    /// </summary>
    public class CreateTasksCommand : TcCommand <Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer>
    {
        /// <summary>
        /// Schedule has no default and is passed as null if not set; CreateContainers starts empty
        /// so ToArray never throws.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _Schedule;
        private List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.TaskCreateContainer> _CreateContainers = new List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.TaskCreateContainer>();


		/// <summary>
		/// Sets or gets the schedule data for the <c>createTasks</c> method.
		/// This argument represents the parent schedule in which the schedule tasks will be created.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ModelObject Schedule
		{
			get				{	return this._Schedule;		}
			set				{	this._Schedule = value;		}
		}


        /// <summary>
        /// Sets or gets the createContainers data for the <c>createTasks</c> method.
        /// This argument represents the input data that is used to create the schedule tasks.
        /// </summary>
        public List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.TaskCreateContainer> CreateContainers
        {
            get
            {
                return this._CreateContainers;
            }
            set
            {
                // Setting null resets to a new empty list so the getter never returns null.
                if (value == null)
                {
                    this._CreateContainers = new List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.TaskCreateContainer>();
                }
                else
                {
                    // The caller's list is stored by reference, so later edits before execution
                    // are sent.
                    this._CreateContainers = value;
                }
            }
        }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "CreateTasks...");

			Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService scheduleManagementService =  (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
			// Cancellation is only checked here, before the server call.
			if (CancelRequested(e)) return;
			
			// The containers are copied to an array at call time; an empty list still sends a call
			// that creates nothing.
			e.Result = scheduleManagementService.CreateTasks(Schedule, CreateContainers.ToArray());
			ReportProgress(100, "CreateTasks Finished");
        }
    }
}

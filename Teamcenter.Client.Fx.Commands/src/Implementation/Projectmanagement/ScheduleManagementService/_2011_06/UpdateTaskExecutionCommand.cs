/*
 * Sends a list of task execution updates to the schedule management service on a background worker
 * and keeps the returned ServiceData as the worker's result. The caller fills TaskUpdateExec
 * first. _Execute reports progress at 0, looks up the service through the session, stops if
 * cancellation was requested, and then calls the service with the list copied to an array.
 */
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Services.Loose.Projectmanagement;
using Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement;
using System.ComponentModel;


using System.Xml.Serialization;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06
{
    /// <summary>
    /// Tceng code generated command class for the <c>updateTaskExecution</c> method.
    /// </summary>
    public class UpdateTaskExecutionCommand : TcCommand <Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Initialized to an empty list so the getter and the ToArray call in _Execute never see
        /// null.
        /// </summary>
        private List<Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement.TaskExecUpdate> _TaskUpdateExec = new List<Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement.TaskExecUpdate>();


        /// <summary>
        /// Sets or gets the taskUpdateExec data for the <c>updateTaskExecution</c> method.
        /// This is the list of tasks data object that will be used to update
        /// the associated execution fields
        /// </summary>
        public List<Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement.TaskExecUpdate> TaskUpdateExec
        {
            get
            {
                return this._TaskUpdateExec;
            }
            set
            {
                // Assigning null resets the property to a new empty list. Any other list is kept
                // by reference, not copied.
                if (value == null)
                {
                    this._TaskUpdateExec = new List<Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement.TaskExecUpdate>();
                }
                else
                {
                    this._TaskUpdateExec = value;
                }
            }
        }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "UpdateTaskExecution...");

			Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService scheduleManagementService =  (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
			// If cancellation was requested, the method returns before the server call, leaving
			// e.Result unset.
			if (CancelRequested(e)) return;
			
			// The array is a snapshot of the list at this point. An empty list still produces a
			// call with an empty array.
			e.Result = scheduleManagementService.UpdateTaskExecution(TaskUpdateExec.ToArray());
			// This is reached only when UpdateTaskExecution returns normally.
			ReportProgress(100, "UpdateTaskExecution Finished");
        }
    }
}

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Services.Loose.Projectmanagement;
using Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement;
using System.ComponentModel;


using System.Threading.Tasks;
using System.Xml.Serialization;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02
{
    /// <summary>
    /// Tceng code generated command class for the <c>createPhaseGateTask</c> method.
    /// </summary>
    public class CreatePhaseGateTaskCommand : TcCommand <Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer>
    {
        /// <summary>
        /// No default; a container that was never set is passed to the server as null.
        /// </summary>
        private Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.TaskCreateContainer _TaskInputContainer;


		/// <summary>
		/// Sets or gets the TaskInputContainer data for the <c>createPhaseGateTask</c> method.
		/// Task creation parameters. If `startDate` in the `TaskDates` field is not set, then the server sets the current date and time.
		/// If `dueDate`  in the `TaskDates` field is not set, then the server calculates the value based on the calendar of the
		/// parent schedule. `taskSubType` field will be ignored. `TaskName` field is required.
		///
		/// **CAUTION:**
		/// This method will not verify unique constraints for the phase gate task.
		///
		/// **ANTIPATTERN:**
		/// Do not use this method. Instead, it is highly recommended to use the method Schedule-2008-06-DataManagement.createOrUpdateRuleBasedPGTask().
		/// </summary>
		public Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.TaskCreateContainer TaskInputContainer
		{
			get				{	return this._TaskInputContainer;		}
			set				{	this._TaskInputContainer = value;		}
		}

		/// <summary>
		/// Only the container is sent; per its own remarks the server, not this command, fills in
		/// unset dates.
		/// </summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "CreatePhaseGateTask...");

			Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService scheduleManagementService =  (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
			// The only cancellation point; once the create call starts its result is always
			// stored.
			if (CancelRequested(e)) return;
			
			// The container is passed through without client-side checks of its fields, including
			// the required task name.
			e.Result = scheduleManagementService.CreatePhaseGateTask(TaskInputContainer);
			ReportProgress(100, "CreatePhaseGateTask Finished");
        }
    }
}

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
    /// Tceng code generated command class for the <c>findCriticalPathTasks</c> method.
    /// </summary>
    public class FindCriticalPathTasksCommand : TcCommand <Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.CriticalTasksContainer>
    {
        /// <summary>
        /// No default; a schedule that was never set is sent to the server as null.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _Schedule;


		/// <summary>
		/// Sets or gets the schedule data for the <c>findCriticalPathTasks</c> method.
		/// This is the schedule for determining the critical
		/// path (not a schedule task).
		/// </summary>
		public Teamcenter.Soa.Client.Model.ModelObject Schedule
		{
			get				{	return this._Schedule;		}
			set				{	this._Schedule = value;		}
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "FindCriticalPathTasks...");

			Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService scheduleManagementService =  (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
			// Cancellation is checked only before the server call.
			if (CancelRequested(e)) return;
			
			// Only the schedule itself is sent; the property's own remarks say it must be a
			// schedule, not a schedule task, and nothing here checks that.
			e.Result = scheduleManagementService.FindCriticalPathTasks(Schedule);
			ReportProgress(100, "FindCriticalPathTasks Finished");
        }
    }
}

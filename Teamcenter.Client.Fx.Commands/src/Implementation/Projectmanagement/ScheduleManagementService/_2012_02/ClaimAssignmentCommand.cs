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
    /// Tceng code generated command class for the <c>claimAssignment</c> method.
    /// </summary>
    public class ClaimAssignmentCommand : TcCommand <Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer>
    {
        /// <summary>
        /// Task and Assignment have no defaults; both are passed to the server as null if never
        /// set.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _Task;
        private Teamcenter.Soa.Client.Model.ModelObject _Assignment;


		/// <summary>
		/// Sets or gets the task data for the <c>claimAssignment</c> method.
		/// This is the schedule task object to be converted to a workflow assignment task.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ModelObject Task
		{
			get				{	return this._Task;		}
			set				{	this._Task = value;		}
		}


		/// <summary>
		/// Sets or gets the assignment data for the <c>claimAssignment</c> method.
		/// This is the assignment task object to create the assignment for the provided schedule task.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ModelObject Assignment
		{
			get				{	return this._Assignment;		}
			set				{	this._Assignment = value;		}
		}

		/// <summary>
		/// The command name Task shadows System.Threading.Tasks.Task within this class, so the
		/// property is referenced by name here rather than the type.
		/// </summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "ClaimAssignment...");

			Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService scheduleManagementService =  (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
			// The only cancellation point; the claim call is not interrupted once started.
			if (CancelRequested(e)) return;
			
			// Both objects are passed without client-side checks; any null or mismatched object is
			// left to the server to reject.
			e.Result = scheduleManagementService.ClaimAssignment(Task, Assignment);
			ReportProgress(100, "ClaimAssignment Finished");
        }
    }
}

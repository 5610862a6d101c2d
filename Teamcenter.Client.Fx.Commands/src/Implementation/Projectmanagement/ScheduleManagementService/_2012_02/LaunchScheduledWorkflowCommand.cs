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
    /// Tceng code generated command class for the <c>launchScheduledWorkflow</c> method.
    /// </summary>
    public class LaunchScheduledWorkflowCommand : TcCommand <Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.LaunchedWorkflowContainer>
    {
        /// <summary>
        /// Starts as an empty list so ToArray in _Execute never throws.
        /// </summary>
        private List<Teamcenter.Soa.Client.Model.ModelObject> _Tasks = new List<Teamcenter.Soa.Client.Model.ModelObject>();


        /// <summary>
        /// Sets or gets the tasks data for the <c>launchScheduledWorkflow</c> method.
        /// This is the collection of tasks for launching the workflow(s).  This parameter is
        /// a list of tasks which contain the workflow based on the WorkFlowTemplate field.
        /// </summary>
        public List<Teamcenter.Soa.Client.Model.ModelObject> Tasks
        {
            get
            {
                return this._Tasks;
            }
            set
            {
                // Setting null resets to a new empty list, so the getter never returns null.
                if (value == null)
                {
                    this._Tasks = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    // The caller's list is stored by reference rather than copied.
                    this._Tasks = value;
                }
            }
        }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "LaunchScheduledWorkflow...");

			Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService scheduleManagementService =  (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
			// The only cancellation check; workflows already requested from the server are not
			// stopped by a later cancel.
			if (CancelRequested(e)) return;
			
			// An empty task list still makes the server call, which then has no workflows to
			// launch.
			e.Result = scheduleManagementService.LaunchScheduledWorkflow(Tasks.ToArray());
			ReportProgress(100, "LaunchScheduledWorkflow Finished");
        }
    }
}

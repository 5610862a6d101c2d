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
    /// Tceng code generated command class for the <c>updateDependencies</c> method.
    /// </summary>
    public class UpdateDependenciesCommand : TcCommand <Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Schedule has no default; DependencyUpdates starts empty so ToArray never throws.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _Schedule;
        private List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.DependencyUpdateContainer> _DependencyUpdates = new List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.DependencyUpdateContainer>();


		/// <summary>
		/// Sets or gets the schedule data for the <c>updateDependencies</c> method.
		/// Parent schedule of the tasks that the dependency updates are related to.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ModelObject Schedule
		{
			get				{	return this._Schedule;		}
			set				{	this._Schedule = value;		}
		}


        /// <summary>
        /// Sets or gets the dependencyUpdates data for the <c>updateDependencies</c> method.
        /// Information about the updated Dependencies to create.
        /// </summary>
        public List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.DependencyUpdateContainer> DependencyUpdates
        {
            get
            {
                return this._DependencyUpdates;
            }
            set
            {
                // Setting null resets to a new empty list rather than storing null.
                if (value == null)
                {
                    this._DependencyUpdates = new List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.DependencyUpdateContainer>();
                }
                else
                {
                    // The list is kept by reference, so later edits by the caller before execution
                    // are included.
                    this._DependencyUpdates = value;
                }
            }
        }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "UpdateDependencies...");

			Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService scheduleManagementService =  (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
			// The only cancellation point; the update call is not interrupted once started.
			if (CancelRequested(e)) return;
			
			// An empty update list still results in a server call with nothing to update.
			e.Result = scheduleManagementService.UpdateDependencies(Schedule, DependencyUpdates.ToArray());
			ReportProgress(100, "UpdateDependencies Finished");
        }
    }
}

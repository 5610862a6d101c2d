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
    /// Tceng code generated command class for the <c>createDependencies</c> method.
    /// </summary>
    public class CreateDependenciesCommand : TcCommand <Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.CreatedDependenciesContainer>
    {
        /// <summary>
        /// Schedule has no default and is sent as null if never set, while NewDependencies starts
        /// empty so ToArray never throws.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _Schedule;
        private List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.DependencyCreateContainer> _NewDependencies = new List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.DependencyCreateContainer>();


		/// <summary>
		/// Sets or gets the schedule data for the <c>createDependencies</c> method.
		/// The parent schedule of the tasks that the new dependencies are created between.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ModelObject Schedule
		{
			get				{	return this._Schedule;		}
			set				{	this._Schedule = value;		}
		}


        /// <summary>
        /// Sets or gets the newDependencies data for the <c>createDependencies</c> method.
        /// Information about the new dependencies to create.
        /// </summary>
        public List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.DependencyCreateContainer> NewDependencies
        {
            get
            {
                return this._NewDependencies;
            }
            set
            {
                // A null value is replaced by a new empty list so the getter always returns a
                // list.
                if (value == null)
                {
                    this._NewDependencies = new List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.DependencyCreateContainer>();
                }
                else
                {
                    // The list is kept by reference; the caller can still add dependencies to it
                    // until the command runs.
                    this._NewDependencies = value;
                }
            }
        }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "CreateDependencies...");

			Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService scheduleManagementService =  (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
			// Cancellation is checked once, between the service lookup and the server call.
			if (CancelRequested(e)) return;
			
			// Schedule and the dependency array go to the server together; an empty list still
			// makes the call with no dependencies.
			e.Result = scheduleManagementService.CreateDependencies(Schedule, NewDependencies.ToArray());
			ReportProgress(100, "CreateDependencies Finished");
        }
    }
}

/*
 * Asks the schedule management service to refresh schedule objects described by one container,
 * running on a background worker. The service's MultipleScheduleLoadResponses becomes the worker's
 * result. Set RefreshScheduleContainer before running, because _Execute reads it only at call
 * time.
 */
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
    /// Tceng code generated command class for the <c>refreshScheduleObject</c> method.
    /// </summary>
    public class RefreshScheduleObjectCommand : TcCommand <Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement.MultipleScheduleLoadResponses>
    {
        /// <summary>
        /// There is no initializer, so this stays null until it is set. Unlike the list-based
        /// commands, a null value is not replaced with an empty one.
        /// </summary>
        private Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement.RefreshScheduleContainer _RefreshScheduleContainer;


		/// <summary>
		/// Sets or gets the RefreshScheduleContainer data for the <c>refreshScheduleObject</c> method.
		/// Parameter containing information regarding the parent schedule(s) and tasks to be
		/// loaded during the refresh.
		/// </summary>
		public Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement.RefreshScheduleContainer RefreshScheduleContainer
		{
			get				{	return this._RefreshScheduleContainer;		}
			set				{	this._RefreshScheduleContainer = value;		}
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "RefreshScheduleObject...");

			Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService scheduleManagementService =  (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
			// If cancellation was requested, this returns before the service call, so e.Result
			// stays unset.
			if (CancelRequested(e)) return;
			
			// The container is passed exactly as stored, including null if it was never assigned.
			e.Result = scheduleManagementService.RefreshScheduleObject(RefreshScheduleContainer);
			// This runs only if the service call returns. If the call throws, the 100 progress
			// report is never made.
			ReportProgress(100, "RefreshScheduleObject Finished");
        }
    }
}

/*
 * Sends a list of schedule lock requests to the schedule management service from a background
 * worker and stores the service's LockResponses as the worker's result. The caller fills Requests
 * before the command runs. _Execute gets the service from the session's registry, checks for
 * cancellation, passes the list as an array, and reports progress at 0 and 100 around the call.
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
    /// Tceng code generated command class for the <c>manageScheduleLocks</c> method.
    /// </summary>
    public class ManageScheduleLocksCommand : TcCommand <Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement.LockResponses>
    {
        /// <summary>
        /// Starts as an empty list, so Requests never returns null and _Execute can call ToArray
        /// even if the caller never set it.
        /// </summary>
        private List<Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement.LockRequest> _Requests = new List<Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement.LockRequest>();


        /// <summary>
        /// Sets or gets the requests data for the <c>manageScheduleLocks</c> method.
        /// It is the requests for the operation, which includes schedule and schedule 
        /// tasks to be locked or unlocked.
        /// </summary>
        public List<Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement.LockRequest> Requests
        {
            get
            {
                return this._Requests;
            }
            set
            {
                // A null assignment is replaced with a new empty list to keep the never-null rule.
                // A non-null list is stored as given, so later edits to that list by the caller
                // change what gets sent.
                if (value == null)
                {
                    this._Requests = new List<Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement.LockRequest>();
                }
                else
                {
                    this._Requests = value;
                }
            }
        }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "ManageScheduleLocks...");

			Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService scheduleManagementService =  (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
			// If cancellation was requested after the lookup, the method returns before the server
			// call, leaving e.Result unset and skipping the 100 progress report.
			if (CancelRequested(e)) return;
			
			// ToArray copies the list at this moment. An empty list is sent as an empty array, not
			// skipped.
			e.Result = scheduleManagementService.ManageScheduleLocks(Requests.ToArray());
			ReportProgress(100, "ManageScheduleLocks Finished");
        }
    }
}

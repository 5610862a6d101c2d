using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Services.Internal.Loose.Projectmanagement;
using Teamcenter.Services.Internal.Loose.Projectmanagement._2011_06.ScheduleManagement;
using System.ComponentModel;


using System.Xml.Serialization;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06
{
    /// <summary>
    /// Tceng code generated command class for the <c>modifySchedules</c> method.
    /// </summary>
    public class ModifySchedulesCommand : TcCommand <Teamcenter.Services.Internal.Loose.Projectmanagement._2011_06.ScheduleManagement.ScheduleModifyResponses>
    {
        /// <summary>
        /// Starts as an empty list so that ToArray in _Execute never sees null; this command uses
        /// the internal variant of the schedule management service.
        /// </summary>
        private List<Teamcenter.Services.Internal.Loose.Projectmanagement._2011_06.ScheduleManagement.ScheduleModifyContainer> _ScheduleModifyContainers = new List<Teamcenter.Services.Internal.Loose.Projectmanagement._2011_06.ScheduleManagement.ScheduleModifyContainer>();


        /// <summary>
        /// Sets or gets the scheduleModifyContainers data for the <c>modifySchedules</c> method.
        /// It is the list of objects containing information about which
        /// schedule task or schedule objects are to be modified, which options
        /// apply for the modification, as well as additional parameters.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Projectmanagement._2011_06.ScheduleManagement.ScheduleModifyContainer> ScheduleModifyContainers
        {
            get
            {
                return this._ScheduleModifyContainers;
            }
            set
            {
                // Setting null resets the containers to a new empty list instead of storing null,
                // so the property getter never returns null.
                if (value == null)
                {
                    this._ScheduleModifyContainers = new List<Teamcenter.Services.Internal.Loose.Projectmanagement._2011_06.ScheduleManagement.ScheduleModifyContainer>();
                }
                else
                {
                    // The list passed in is kept by reference; edits the caller makes before
                    // execution are included in the call.
                    this._ScheduleModifyContainers = value;
                }
            }
        }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "ModifySchedules...");

			// The internal loose service type is requested here, not the public one used by most
			// sibling commands; the cast must match the type passed to GetSoaService.
			Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService scheduleManagementService =  (Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService));
			// This is the only cancellation point; after it the server call is not interrupted.
			if (CancelRequested(e)) return;
			
			// An empty list is sent as an empty array rather than skipped, so the server is still
			// called.
			e.Result = scheduleManagementService.ModifySchedules(ScheduleModifyContainers.ToArray());
			ReportProgress(100, "ModifySchedules Finished");
        }
    }
}

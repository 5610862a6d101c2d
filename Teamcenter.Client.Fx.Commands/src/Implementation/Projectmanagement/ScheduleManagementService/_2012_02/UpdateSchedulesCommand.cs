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
    /// Tceng code generated command class for the <c>updateSchedules</c> method.
    /// </summary>
    public class UpdateSchedulesCommand : TcCommand <Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Starts as an empty list so ToArray never throws; unlike task updates, no parent schedule
        /// is passed.
        /// </summary>
        private List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.ObjectUpdateContainer> _ScheduleUpdates = new List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.ObjectUpdateContainer>();


        /// <summary>
        /// Sets or gets the scheduleUpdates data for the <c>updateSchedules</c> method.
        /// This parameter contains previous copies of the schedule objects and the schedule objects with updated attributes.
        /// The previous copy of the object is included to support only the explicit update of attribute values.
        /// </summary>
        public List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.ObjectUpdateContainer> ScheduleUpdates
        {
            get
            {
                return this._ScheduleUpdates;
            }
            set
            {
                // A null value is replaced with a new empty list.
                if (value == null)
                {
                    this._ScheduleUpdates = new List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.ObjectUpdateContainer>();
                }
                else
                {
                    // The caller's list is stored by reference rather than copied.
                    this._ScheduleUpdates = value;
                }
            }
        }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "UpdateSchedules...");

			Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService scheduleManagementService =  (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
			// Cancellation is checked once, before the server call.
			if (CancelRequested(e)) return;
			
			// Each container carries both the previous and updated copy, so only attributes that
			// differ are meant to change; an empty list still makes the call.
			e.Result = scheduleManagementService.UpdateSchedules(ScheduleUpdates.ToArray());
			ReportProgress(100, "UpdateSchedules Finished");
        }
    }
}

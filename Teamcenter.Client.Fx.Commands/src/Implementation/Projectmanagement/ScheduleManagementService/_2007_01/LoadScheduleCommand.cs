/*
 * Loads schedules named by a list of strings through the internal variant of the schedule
 * management service, which the Internal.Loose using directives select. _Execute looks the service
 * up and checks for cancellation. It then sends the strings as an array and stores the reply in
 * e.Result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Projectmanagement;
using Teamcenter.Services.Internal.Loose.Projectmanagement._2007_01.ScheduleManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_01
{
    public class LoadScheduleCommand : TcCommand<MultipleScheduleLoadResponse>
    {
        #region Fields
        /// <summary>
        /// Empty by default, so an unset command sends an empty array.
        /// </summary>
        private List<String> _Schedule = new List<String>();
        #endregion
        #region Properties
        /// <summary>
        /// A null assignment becomes an empty list, so the later ToArray call always has a list to
        /// copy.
        /// </summary>
        public List<String> Schedule { get { return _Schedule; } set { if (value == null) { _Schedule = new List<String>(); } else { _Schedule = value; } } }
        #endregion
        #region Methods
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "LoadSchedule...");
            // The cast expects the registry to return an instance of the requested internal type;
            // any other object would throw InvalidCastException here.
            Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService));
            if (CancelRequested(e))
                return;
            // The strings are forwarded as given, with no filtering or de-duplication in this
            // method.
            e.Result = service.LoadSchedule(Schedule.ToArray());
            ReportProgress(100, "LoadSchedule Finished");
        }
        #endregion
    }
}

/*
 * Shifts a schedule through the loose schedule service. The caller sets Schedule, NewDate and the
 * two flags, and _Execute forwards all four in one ShiftSchedule call and stores the returned
 * ServiceData as the worker result.
 */
using System;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObjectDateTimeBooleanBoolean
{
    public class ShiftScheduleCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        Teamcenter.Soa.Client.Model.ModelObject _Schedule;
        /// <summary>
        /// Defaults to DateTime.MinValue when never assigned, and that value is sent as it is;
        /// nothing here rejects it.
        /// </summary>
        DateTime _NewDate;
        /// <summary>
        /// Like RunInBackground, this is false unless set. Both flags go to the service unchanged,
        /// IsNewFinishDate first and RunInBackground second.
        /// </summary>
        bool _IsNewFinishDate;
        bool _RunInBackground;

        public 
        Teamcenter.Soa.Client.Model.ModelObject 
        Schedule
        {
            get
            {
                return _Schedule;
            }
            set
            {
                _Schedule = value;
            }
        }

        public
        DateTime
        NewDate
        {
            get
            {
                return _NewDate;
            }
            set
            {
                _NewDate = value;
            }
        }

        public
        bool
        IsNewFinishDate
        {
            get
            {
                return _IsNewFinishDate;
            }
            set
            {
                _IsNewFinishDate = value;
            }
        }

        public
        bool
        RunInBackground
        {
            get
            {
                return _RunInBackground;
            }
            set
            {
                _RunInBackground = value;
            }
        }

        protected override void _Execute( System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e )
        {
            ReportProgress(0, "ShiftSchedule...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));

            // A cancel seen here means no shift request is sent at all. Once the call starts, this
            // method no longer checks for cancellation.
            if (CancelRequested(e)) return;

            e.Result = service.ShiftSchedule(Schedule, NewDate, IsNewFinishDate, RunInBackground);

            ReportProgress(100, "ShiftSchedule Finished");
        }
    }
}

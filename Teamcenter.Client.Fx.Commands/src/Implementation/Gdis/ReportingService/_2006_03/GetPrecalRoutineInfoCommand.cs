/*
 * Runs the GetPrecalRoutineInfo request of the Gdis ReportingService as a background command, with
 * five string inputs set as properties before it starts. _Execute reports progress 0 and fetches
 * the service from Session.ServiceRegistry. If cancellation was requested it stops there;
 * otherwise it stores the service reply in e.Result and reports progress 100.
 */
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Gdis._2006_03.Reporting;
using Teamcenter.Services.Internal.Loose.Gdis;

namespace Teamcenter.Client.Fx.Commands.Implementation.Gdis.ReportingService._2006_03
{
    public class GetPrecalRoutineInfoCommand : TcCommand<Teamcenter.Services.Internal.Loose.Gdis._2006_03.Reporting.PrecalRoutineInfoResponse>
    {
        /// <summary>
        /// None of the five inputs is checked here, and any left unset is passed to the service as
        /// null.
        /// </summary>
        private string _RoutineId;
        public string RoutineId
        {
            get { return _RoutineId; }
            set { _RoutineId = value; }
        }

        private string _RoutineRev;
        public string RoutineRev
        {
            get { return _RoutineRev; }
            set { _RoutineRev = value; }
        }

        private string _FromDate;
        public string FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }

        private string _ToDate;
        public string ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }

        private string _SpecSetCode;
        public string SpecSetCode
        {
            get { return _SpecSetCode; }
            set { _SpecSetCode = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetPrecalRoutineInfo...");
            
            // The registry result is cast to ReportingService, so a registration of any other type
            // throws InvalidCastException before the call is made.
            Teamcenter.Services.Internal.Loose.Gdis.ReportingService svc = (Teamcenter.Services.Internal.Loose.Gdis.ReportingService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Gdis.ReportingService));
            // This check sits after the lookup and before the remote call. On cancellation the
            // method returns with e.Result unassigned and without the 100 progress report.
            if (CancelRequested(e)) return;
            // FromDate and ToDate go out as the strings given, with no parsing or range check on
            // this side. An exception from the call leaves _Execute before the final progress
            // report.
            e.Result = svc.GetPrecalRoutineInfo(RoutineId, RoutineRev, FromDate, ToDate, SpecSetCode);
            
            this.ReportProgress(100, "GetPrecalRoutineInfo Finished");
        }
    }
}

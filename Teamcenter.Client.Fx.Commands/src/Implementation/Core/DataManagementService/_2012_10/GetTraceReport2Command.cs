/*
 * Requests a traceability report. _Execute sends the Input list of TraceabilityInfoInput1 entries
 * to the data management service's GetTraceReport2 on a background worker and stores the
 * TraceabilityReportOutput2 in e.Result.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Core._2012_10.DataManagement;
using Teamcenter.Services.Loose.Core._2014_06.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_10
{
    ///<summary> Generated from com.teamcenter.services.loose.core.DataManagementService service method getTraceReport2.
    ///</summary>
    public class GetTraceReport2Command : TcCommand<TraceabilityReportOutput2>
    {
        private List<TraceabilityInfoInput1> _Input = new List<TraceabilityInfoInput1>();
        public List<TraceabilityInfoInput1> Input
        {
            get { return _Input; }
            // A null assignment yields a new empty list, so Input is never null and the ToArray
            // call in _Execute cannot throw on it.
            set
            {
                if (value == null)
                {
                    _Input = new List<TraceabilityInfoInput1>();
                }
                else
                {
                    _Input = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "GetTraceReport2...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));

            // A cancel request ends the method before the service is called, skipping the 100
            // progress report.
            if (CancelRequested(e))
                return;

            e.Result = service.GetTraceReport2(Input.ToArray());

            ReportProgress(100, "GetTraceReport2 Finished");
        }
    }
}

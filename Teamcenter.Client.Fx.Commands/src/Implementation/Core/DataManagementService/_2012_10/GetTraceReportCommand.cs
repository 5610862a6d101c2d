/*
 * Requests a traceability report by sending the Input list to the data management service's
 * GetTraceReport call on a background worker. The TraceabilityReportOutput1 it returns is placed
 * in e.Result for the worker's completion.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Core._2012_10.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_10
{
    ///<summary> Generated from com.teamcenter.services.loose.core.DataManagementService service method getTraceReport.
    ///</summary>
    public class GetTraceReportCommand : TcCommand<TraceabilityReportOutput1>
    {
        private List<TraceabilityInfoInput1> _Input = new List<TraceabilityInfoInput1>();
        public List<TraceabilityInfoInput1> Input
        {
            get { return _Input; }
            // Null is swapped for an empty list, so an unset Input sends an empty array.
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
            ReportProgress(0, "GetTraceReport...");
            // The service is looked up before the cancel check, so the registry is queried even
            // for a command that is then cancelled.
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));

            if (CancelRequested(e))
                return;

            // Input is read and copied only here, when the command executes, not when the property
            // is set.
            e.Result = service.GetTraceReport(Input.ToArray());

            ReportProgress(100, "GetTraceReport Finished");
        }
    }
}

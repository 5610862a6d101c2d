/*
 * Wraps the GetTraceReport operation: one TraceabilityInfoInput is passed through and the
 * TraceabilityReportOutput reply is placed in e.Result. The input is a single object, so no
 * list-to-array step is needed.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Util;
using Teamcenter.Services.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2011_06
{
    public  class GetTraceReportCommand : TcCommand<Teamcenter.Services.Loose.Core._2011_06.DataManagement.TraceabilityReportOutput>
    {
        /// <summary>
        /// Unlike the list-backed commands, this field gets no null substitution; if Input was
        /// never assigned, its default value is what the service receives.
        /// </summary>
        private Teamcenter.Services.Loose.Core._2011_06.DataManagement.TraceabilityInfoInput _Input;
        public Teamcenter.Services.Loose.Core._2011_06.DataManagement.TraceabilityInfoInput Input
        {
            get { return _Input; }
            set { _Input = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetTraceReport...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // Cancellation is checked once, after the service lookup and before the remote call.
            if (CancelRequested(e))
                return;
            e.Result = service.GetTraceReport(Input);
            ReportProgress(100, "GetTraceReport Finished");
        }
    }
}

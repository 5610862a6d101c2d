/*
 * Follows the same flow as GetTraceReportCommand but calls GetTraceReportLegacy. It takes the
 * _2011_06 TraceabilityInfoInput and produces the _2014_06 TraceabilityReportOutputLegacy as the
 * command result.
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
    public  class GetTraceReportLegacyCommand : TcCommand<Teamcenter.Services.Loose.Core._2014_06.DataManagement.TraceabilityReportOutputLegacy>
    {
        /// <summary>
        /// No null guard: whatever was assigned, or the type's default, is forwarded as is.
        /// </summary>
        private Teamcenter.Services.Loose.Core._2011_06.DataManagement.TraceabilityInfoInput _Input;
        public Teamcenter.Services.Loose.Core._2011_06.DataManagement.TraceabilityInfoInput Input
        {
            get { return _Input; }
            set { _Input = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetTraceReportLegacy...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            if (CancelRequested(e))
                return;
            // The reply is stored unchanged in e.Result. Its _2014_06 type is the one named in the
            // TcCommand type argument, not one from the input's namespace.
            e.Result = service.GetTraceReportLegacy(Input);
            ReportProgress(100, "GetTraceReportLegacy Finished");
        }
    }
}

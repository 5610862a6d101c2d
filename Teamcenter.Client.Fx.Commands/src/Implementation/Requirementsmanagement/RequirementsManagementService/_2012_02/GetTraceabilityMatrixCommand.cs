/*
 * Builds a traceability matrix request from the TraceabilityMatrixInfo items in Inputs and sends
 * it to the internal requirements management service's GetTraceabilityMatrix in one background
 * call. The resolved service type is the Internal.Loose one, and the TraceabilityMatrixResponse it
 * returns is stored in e.Result for the worker's completion handler.
 */
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_02;

namespace Teamcenter.Client.Fx.Commands.Implementation.Requirementsmanagement.RequirementsManagementService._2012_02
{
    public class GetTraceabilityMatrixCommand : TcCommand<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_02.RequirementsManagement.TraceabilityMatrixResponse>
    {
        private List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_02.RequirementsManagement.TraceabilityMatrixInfo> _Inputs = new List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_02.RequirementsManagement.TraceabilityMatrixInfo>();
        public List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_02.RequirementsManagement.TraceabilityMatrixInfo> Inputs
        {
            get { return _Inputs; }
            set
            {
                // Null is replaced by an empty list, so an unset or cleared Inputs sends a
                // zero-length array.
                if (value == null)
                {
                    _Inputs = new List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_02.RequirementsManagement.TraceabilityMatrixInfo>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetTraceabilityMatrix...");
            Teamcenter.Services.Internal.Loose.Requirementsmanagement.RequirementsManagementService cs = (Teamcenter.Services.Internal.Loose.Requirementsmanagement.RequirementsManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Requirementsmanagement.RequirementsManagementService));

            // Cancellation after the lookup returns early, and the matrix is never requested.
            if (CancelRequested(e))
                return;

            // A fresh array is made from the list each time _Execute runs.
            e.Result = cs.GetTraceabilityMatrix(Inputs.ToArray());

            ReportProgress(100, "GetTraceabilityMatrix Finished");
        }
    }
}

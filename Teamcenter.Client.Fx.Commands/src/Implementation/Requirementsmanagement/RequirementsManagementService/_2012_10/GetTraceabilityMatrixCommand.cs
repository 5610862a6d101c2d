/*
 * Requests a traceability matrix as the other GetTraceabilityMatrixCommand does, but from
 * TraceabilityMatrixInfo1 items; the result type is still the TraceabilityMatrixResponse of the
 * namespace this file's using directive imports. _Execute reports 0, resolves the internal
 * service, checks for cancellation, calls it and reports 100.
 */
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_02;

namespace Teamcenter.Client.Fx.Commands.Implementation.Requirementsmanagement.RequirementsManagementService._2012_10
{
    public class GetTraceabilityMatrixCommand : TcCommand<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_02.RequirementsManagement.TraceabilityMatrixResponse>
    {
        private List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_10.RequirementsManagement.TraceabilityMatrixInfo1> _Inputs = new List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_10.RequirementsManagement.TraceabilityMatrixInfo1>();
        public List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_10.RequirementsManagement.TraceabilityMatrixInfo1> Inputs
        {
            get { return _Inputs; }
            set
            {
                // Null is replaced by an empty list, so Inputs.ToArray() never sees null; a list
                // supplied by the caller is kept by reference.
                if (value == null)
                {
                    _Inputs = new List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_10.RequirementsManagement.TraceabilityMatrixInfo1>();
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

            // A cancel returns before the request, and e.Result is left unset.
            if (CancelRequested(e))
                return;

            // The TraceabilityMatrixInfo1 element type, not TraceabilityMatrixInfo, decides which
            // GetTraceabilityMatrix the compiler binds to.
            e.Result = cs.GetTraceabilityMatrix(Inputs.ToArray());

            ReportProgress(100, "GetTraceabilityMatrix Finished");
        }
    }
}

/*
 * Asks the constraints service to check the given constraint inputs for consistency and returns
 * its response through e.Result. The caller fills InputData, and the command copies it to an array
 * and makes one call. Progress is reported at 0 before the lookup and at 100 after the call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Manufacturing._2012_02.Constraints;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ConstraintsService._2012_02
{
    public class ValidateConstraintConsistencyCommand : TcCommand<ValidateConstraintConsistencyResponse>
    {
        private List<ValidateConstraintConsistencyInputs> _InputData = new List<ValidateConstraintConsistencyInputs>();
        public List<ValidateConstraintConsistencyInputs> InputData
        {
            get
            {
                return _InputData;
            }

            // Assigning null resets the input to an empty list; the service then gets a
            // zero-length array.
            set
            {
                if (value == null)
                {
                    _InputData = new List<ValidateConstraintConsistencyInputs>();
                }
                else
                {
                    _InputData = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ValidateConstraintConsistency...");
            // The cast fails with an exception if the registry hands back another type.
            var constraintsSvc = (Teamcenter.Services.Loose.Manufacturing.ConstraintsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.ConstraintsService));

            if (CancelRequested(e)) return;
            // If the call throws, e.Result stays unset and the 100 progress report is never made.
            e.Result = constraintsSvc.ValidateConstraintConsistency(InputData.ToArray());
            ReportProgress(100, "ValidateConstraintConsistency Finished");
        }
    }
}

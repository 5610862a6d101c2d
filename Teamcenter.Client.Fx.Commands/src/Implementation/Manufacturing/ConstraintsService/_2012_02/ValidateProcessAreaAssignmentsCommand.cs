/*
 * Submits process area assignment inputs to the constraints service for validation on a background
 * worker and stores the service's response as the command result. InputData is the only input, and
 * it is never null because the setter swaps null for an empty list.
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
    public class ValidateProcessAreaAssignmentsCommand : TcCommand<ValidateProcessAreaAssignmentsResponse>
    {
        private List<ValidateProcessAreaAssignmentsInputs> _InputData = new List<ValidateProcessAreaAssignmentsInputs>();
        public List<ValidateProcessAreaAssignmentsInputs> InputData
        {
            get
            {
                return _InputData;
            }

            set
            {
                if (value == null)
                {
                    _InputData = new List<ValidateProcessAreaAssignmentsInputs>();
                }
                else
                {
                    _InputData = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress goes from 0 straight to 100 with no steps between, since the work is a
            // single service call.
            ReportProgress(0, "ValidateProcessAreaAssignments...");
            var constraintsSvc = (Teamcenter.Services.Loose.Manufacturing.ConstraintsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.ConstraintsService));

            // On cancel the method returns before calling the service; nothing has been sent yet
            // at this point.
            if (CancelRequested(e)) return;
            e.Result = constraintsSvc.ValidateProcessAreaAssignments(InputData.ToArray());
            ReportProgress(100, "ValidateProcessAreaAssignments Finished");
        }
    }
}

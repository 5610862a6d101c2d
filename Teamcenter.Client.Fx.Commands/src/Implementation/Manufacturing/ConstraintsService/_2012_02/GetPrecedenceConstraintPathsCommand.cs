/*
 * Wraps the constraints service's precedence constraint path query as a background command.
 * Callers fill InputData; execution copies it to an array, makes one call and stores the response
 * in e.Result. Progress is reported only at 0 and at 100.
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
    public class GetPrecedenceConstraintPathsCommand : TcCommand<GetPrecedenceConstraintPathsResponse>
    {
        private List<GetPrecedenceConstraintPathsInputs> _InputData = new List<GetPrecedenceConstraintPathsInputs>();
        public List<GetPrecedenceConstraintPathsInputs> InputData
        {
            get
            {
                return _InputData;
            }

            // A null assignment is replaced by a new empty list, so the getter and ToArray never
            // see null; a non-null list is kept by reference, not copied.
            set
            {
                if (value == null)
                {
                    _InputData = new List<GetPrecedenceConstraintPathsInputs>();
                }
                else
                {
                    _InputData = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetPrecedenceConstraintPaths...");
            var constraintsSvc = (Teamcenter.Services.Loose.Manufacturing.ConstraintsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.ConstraintsService));

            // Returning here on cancel means the 100 report below is skipped too.
            if (CancelRequested(e)) return;
            e.Result = constraintsSvc.GetPrecedenceConstraintPaths(InputData.ToArray());
            ReportProgress(100, "GetPrecedenceConstraintPaths Finished");
        }
    }
}

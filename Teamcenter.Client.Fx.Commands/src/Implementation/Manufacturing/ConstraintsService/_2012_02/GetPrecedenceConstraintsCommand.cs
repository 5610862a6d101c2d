/*
 * Queries precedence constraints for the items in InputData through the constraints service,
 * running as a background command whose result is the service response. The only cancel check sits
 * between the service lookup and the call; once the call starts it runs to completion or throws.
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
    public class GetPrecedenceConstraintsCommand : TcCommand<GetPrecedenceConstraintsResponse>
    {
        private List<GetPrecedenceConstraintsIn> _InputData = new List<GetPrecedenceConstraintsIn>();
        public List<GetPrecedenceConstraintsIn> InputData
        {
            get
            {
                return _InputData;
            }

            // Null becomes an empty list, so an unset or cleared input sends an empty array rather
            // than failing on ToArray.
            set
            {
                if (value == null)
                {
                    _InputData = new List<GetPrecedenceConstraintsIn>();
                }
                else
                {
                    _InputData = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetPrecedenceConstraints...");
            var constraintsSvc = (Teamcenter.Services.Loose.Manufacturing.ConstraintsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.ConstraintsService));

            if (CancelRequested(e)) return;
            // ToArray copies the list at this moment. For a list of three entries the service gets
            // a three-element array, and edits after this point don't reach it.
            e.Result = constraintsSvc.GetPrecedenceConstraints(InputData.ToArray());
            ReportProgress(100, "GetPrecedenceConstraints Finished");
        }
    }
}

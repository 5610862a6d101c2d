/*
 * Checks out the given root lines through the internal manufacturing core service, passing a
 * CheckoutInput with the call's options, and stores the returned ServiceData in e.Result. Only
 * RootLines has a null guard; Params goes to the service as set, null included.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Model.Strong;
using Teamcenter.Services.Internal.Loose.Manufacturing._2008_12.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.CoreService._2008_12
{
    public class CheckoutForProcessSimulateCommand : TcCommand<ServiceData>
    {
        private List<ModelObject> _RootLines = new List<ModelObject>();
        public List<ModelObject> RootLines
        {
            get
            {
                return _RootLines;
            }

            // Null becomes a new empty list. Any other list is kept by reference, so the caller's
            // later edits show up until execution copies it.
            set
            {
                if (value == null)
                {
                    _RootLines = new List<ModelObject>();
                }
                else
                {
                    _RootLines = value;
                }
            }
        }

        private CheckoutInput _Params;
        public CheckoutInput Params
        {
            get { return _Params; }
            set { _Params = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CheckoutForProcessSimulate...");
            var coreSvc = (Teamcenter.Services.Internal.Loose.Manufacturing.CoreService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.CoreService));

            if (CancelRequested(e)) return;
            // Lines are sent in list order; the array is a copy made at this call.
            e.Result = coreSvc.CheckoutForProcessSimulate(RootLines.ToArray(),Params);
            ReportProgress(100, "CheckoutForProcessSimulate Finished");
        }
    }
}

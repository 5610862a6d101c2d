/*
 * Checks in the given root lines through the internal manufacturing core service and stores the
 * returned ServiceData as the result. A separate CheckinInput carries the call's parameters.
 * RootLines is guarded against null while Params is not, so Params is sent as it was last set.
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
    public class CheckinForProcessSimulateCommand : TcCommand<ServiceData>
    {
        private List<ModelObject> _RootLines = new List<ModelObject>();
        public List<ModelObject> RootLines
        {
            get
            {
                return _RootLines;
            }

            // A null list is replaced by an empty one and sent as an empty array.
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

        private CheckinInput _Params;
        public CheckinInput Params
        {
            get { return _Params; }
            set { _Params = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CheckinForProcessSimulate...");
            // This is the internal core service type, not the loose one used by the other core
            // commands.
            var coreSvc = (Teamcenter.Services.Internal.Loose.Manufacturing.CoreService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.CoreService));

            // Cancel is checked once, after the lookup and before any data is sent.
            if (CancelRequested(e)) return;
            e.Result = coreSvc.CheckinForProcessSimulate(RootLines.ToArray(),Params);
            ReportProgress(100, "CheckinForProcessSimulate Finished");
        }
    }
}

/*
 * Runs the core service's find-node-in-context lookup for a list of input records as a background
 * command and stores the response in e.Result. The input and response types come from the 2010_09
 * namespace imported above.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Manufacturing._2010_09.Core;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.CoreService._2010_09
{
    public class FindNodeInContextCommand : TcCommand<FindNodeInContextResponse>
    {
        private List<FindNodeInContextInputInfo> _Input = new List<FindNodeInContextInputInfo>();
        public List<FindNodeInContextInputInfo> Input
        {
            get
            {
                return _Input;
            }

            // Assigning null leaves an empty list, so the service receives a zero-length array.
            set
            {
                if (value == null)
                {
                    _Input = new List<FindNodeInContextInputInfo>();
                }
                else
                {
                    _Input = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "FindNodeInContext...");
            // Looked up on each run from the session's service registry.
            var coreSvc = (Teamcenter.Services.Loose.Manufacturing.CoreService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.CoreService));

            // On cancel, execution stops before the call and before the 100 progress report.
            if (CancelRequested(e)) return;
            e.Result = coreSvc.FindNodeInContext(Input.ToArray());
            ReportProgress(100, "FindNodeInContext Finished");
        }
    }
}

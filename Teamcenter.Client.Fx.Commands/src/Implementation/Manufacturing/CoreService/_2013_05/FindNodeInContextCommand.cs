/*
 * Makes the same background find-node-in-context call as the older command, but takes input
 * records from the 2013_05 namespace. The response type is still the 2010_09 one, named in full
 * because that namespace is not imported.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Manufacturing._2013_05.Core;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.CoreService._2013_05
{
    public class FindNodeInContextCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2010_09.Core.FindNodeInContextResponse>
    {
        private List<FindNodeInContextInputInfo> _Input = new List<FindNodeInContextInputInfo>();
        public List<FindNodeInContextInputInfo> Input
        {
            get
            {
                return _Input;
            }

            // Null is swapped for an empty list, so ToArray below always has a list to copy.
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
            // The loose core service is resolved from the session registry; a wrong type makes the
            // cast throw.
            var coreSvc = (Teamcenter.Services.Loose.Manufacturing.CoreService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.CoreService));

            // A cancel here returns with no call made and e.Result unset.
            if (CancelRequested(e)) return;
            e.Result = coreSvc.FindNodeInContext(Input.ToArray());
            ReportProgress(100, "FindNodeInContext Finished");
        }
    }
}

/*
 * Asks the manufacturing core service to find checked-out objects within a list of model objects
 * given as the search scope. This is done as one background call whose response becomes e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Manufacturing._2008_06.Core;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.CoreService._2008_06
{
    public class FindCheckedOutsInStructureCommand : TcCommand<FindCheckedOutsInStructureResponse>
    {
        private List<ModelObject> _SearchScope = new List<ModelObject>();
        public List<ModelObject> SearchScope
        {
            get
            {
                return _SearchScope;
            }

            // Null is turned into an empty list, so an empty scope is sent as a zero-length array
            // instead of throwing.
            set
            {
                if (value == null)
                {
                    _SearchScope = new List<ModelObject>();
                }
                else
                {
                    _SearchScope = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Reported before the service lookup, so a failing lookup still shows the 0 step.
            ReportProgress(0, "FindCheckedOutsInStructure...");
            var coreSvc = (Teamcenter.Services.Loose.Manufacturing.CoreService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.CoreService));

            if (CancelRequested(e)) return;
            // The scope is copied to an array here; changes to the list after this line are not
            // seen by the service.
            e.Result = coreSvc.FindCheckedOutsInStructure(SearchScope.ToArray());
            ReportProgress(100, "FindCheckedOutsInStructure Finished");
        }
    }
}

/*
 * Looks up associated contexts for a list of input records through the manufacturing data
 * management service, as a single background call whose response is placed in e.Result. Callers
 * fill Input before running. The setter turns null into an empty list, so the call always gets an
 * array.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Manufacturing._2012_02.DataManagement;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2012_02
{
    public class GetAssociatedContextsCommand : TcCommand<AssociationResponse>
    {
        private List<GetAssociatedContextsInputData> _Input = new List<GetAssociatedContextsInputData>();
        public List<GetAssociatedContextsInputData> Input
        {
            get
            {
                return _Input;
            }

            // A non-null list is stored by reference, so edits made by the caller before execution
            // are included in the call.
            set
            {
                if (value == null)
                {
                    _Input = new List<GetAssociatedContextsInputData>();
                }
                else
                {
                    _Input = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetAssociatedContexts...");
            var dataManagementSvc = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));

            // If cancelled, both the call and the 100 progress report are skipped.
            if (CancelRequested(e)) return;
            e.Result = dataManagementSvc.GetAssociatedContexts(Input.ToArray());
            ReportProgress(100, "GetAssociatedContexts Finished");
        }
    }
}

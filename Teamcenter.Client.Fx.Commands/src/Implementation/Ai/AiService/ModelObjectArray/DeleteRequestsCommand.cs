/*
 * Deletes requests through the AI service as a background command. _Execute reports 0 percent,
 * fetches the AiService from the session's registry and returns early if cancellation was
 * requested. Otherwise it passes RequestIds as an array to DeleteRequests and puts the reply in
 * e.Result. RequestIds is the only input.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Ai._2010_09.Ai;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService.ModelObjectArray
{
    public class DeleteRequestsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        // Business Methods

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeleteRequests...");

            Teamcenter.Services.Loose.Ai.AiService service = (Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
            if (CancelRequested(e))
            {
                return;
            }

            e.Result = service.DeleteRequests(RequestIds.ToArray());

            ReportProgress(100, "DeleteRequests Finished");
        }

        // Member Properties

        public List<Teamcenter.Soa.Client.Model.ModelObject> RequestIds
        {
            get
            {
                return _RequestIds;
            }
            set
            {
                // A null value is swapped for a new empty list, so RequestIds.ToArray() in
                // _Execute never runs on null. An unfilled list sends an empty array.
                if (value != null)
                    _RequestIds = value;
                else
                    _RequestIds = new List<Teamcenter.Soa.Client.Model.ModelObject>();
            }
        }

        private List<Teamcenter.Soa.Client.Model.ModelObject> _RequestIds = new List<Teamcenter.Soa.Client.Model.ModelObject>();
    }
}

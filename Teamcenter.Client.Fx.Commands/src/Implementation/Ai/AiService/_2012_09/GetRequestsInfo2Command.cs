/*
 * Reads request information from the AI service in a background command. _Execute reports
 * progress, fetches the AiService from the session's registry and returns early on cancellation.
 * Otherwise it sends Robjects as an array to GetRequestsInfo2 and places the reply in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Ai._2012_09.Ai;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2012_09
{
    public class GetRequestsInfo2Command : TcCommand<Teamcenter.Services.Loose.Ai._2012_09.Ai.GetRequestsInfo2Response>
    {
        // Business Methods

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetRequestsInfo2...");

            Teamcenter.Services.Loose.Ai.AiService service = (Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
            if (CancelRequested(e))
            {
                return;
            }

            e.Result = service.GetRequestsInfo2(Robjects.ToArray());

            ReportProgress(100, "GetRequestsInfo2 Finished");
        }

        // Member Properties

        public List<Teamcenter.Soa.Client.Model.ModelObject> Robjects
        {
            get
            {
                return _Robjects;
            }
            set
            {
                // A null value becomes an empty list, so Robjects.ToArray() never runs on null. An
                // unset property sends an empty array.
                if (value != null)
                    _Robjects = value;
                else
                    _Robjects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
            }
        }

        private List<Teamcenter.Soa.Client.Model.ModelObject> _Robjects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
    }
}

/*
 * Reads request information from the AI service as a background command. _Execute reports 0
 * percent, fetches the AiService from the session's registry and returns early on cancellation.
 * Otherwise it passes ReqIds as an array to GetRequestsInfo and places the reply in e.Result
 * before reporting 100 percent.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Ai._2010_09.Ai;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService.ModelObjectArray
{
    public class GetRequestsInfoCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        // Business Methods

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetRequestsInfo...");

            Teamcenter.Services.Loose.Ai.AiService service = (Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
            // Checked once, before the only server call. Once GetRequestsInfo has started, a later
            // cancel request is not looked at by this method.
            if (CancelRequested(e))
            {
                return;
            }

            e.Result = service.GetRequestsInfo(ReqIds.ToArray());

            ReportProgress(100, "GetRequestsInfo Finished");
        }

        // Member Properties

        public List<Teamcenter.Soa.Client.Model.ModelObject> ReqIds
        {
            get
            {
                return _ReqIds;
            }
            set
            {
                if (value != null)
                    _ReqIds = value;
                else
                    _ReqIds = new List<Teamcenter.Soa.Client.Model.ModelObject>();
            }
        }

        private List<Teamcenter.Soa.Client.Model.ModelObject> _ReqIds = new List<Teamcenter.Soa.Client.Model.ModelObject>();
    }
}

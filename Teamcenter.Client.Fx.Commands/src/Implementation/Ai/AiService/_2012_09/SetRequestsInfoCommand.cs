/*
 * Writes request information through the AI service in a background command. _Execute reports
 * progress, fetches the AiService from the session's registry and returns on cancellation.
 * Otherwise it sends Infos as an array to SetRequestsInfo and puts the reply in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Ai._2012_09.Ai;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2012_09
{
    public class SetRequestsInfoCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        // Business Methods

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetRequestsInfo...");

            Teamcenter.Services.Loose.Ai.AiService service = (Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
            if (CancelRequested(e))
            {
                return;
            }

            e.Result = service.SetRequestsInfo(Infos.ToArray());

            ReportProgress(100, "SetRequestsInfo Finished");
        }

        // Member Properties

        public List<Teamcenter.Services.Loose.Ai._2012_09.Ai.RequestInfo> Infos
        {
            get
            {
                return _Infos;
            }
            set
            {
                // A null value becomes a new empty list, so an unset Infos sends an empty array
                // instead of failing in _Execute.
                if (value != null)
                    _Infos = value;
                else
                    _Infos = new List<Teamcenter.Services.Loose.Ai._2012_09.Ai.RequestInfo>();
            }
        }

        private List<Teamcenter.Services.Loose.Ai._2012_09.Ai.RequestInfo> _Infos = new List<Teamcenter.Services.Loose.Ai._2012_09.Ai.RequestInfo>();
    }
}

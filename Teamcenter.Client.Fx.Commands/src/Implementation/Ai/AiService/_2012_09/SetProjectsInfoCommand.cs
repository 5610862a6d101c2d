/*
 * Writes project information through the AI service as a background command. _Execute reports 0
 * percent, fetches the AiService from the session's registry and stops if cancellation is pending.
 * Otherwise it passes Infos as an array to SetProjectsInfo and stores the reply in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Ai._2012_09.Ai;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2012_09
{
    public class SetProjectsInfoCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        // Business Methods

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetProjectsInfo...");

            Teamcenter.Services.Loose.Ai.AiService service = (Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
            if (CancelRequested(e))
            {
                return;
            }

            // The list is copied into an array at this point. ProjectInfo entries go to the
            // service in list order.
            e.Result = service.SetProjectsInfo(Infos.ToArray());

            ReportProgress(100, "SetProjectsInfo Finished");
        }

        // Member Properties

        public List<Teamcenter.Services.Loose.Ai._2012_09.Ai.ProjectInfo> Infos
        {
            get
            {
                return _Infos;
            }
            set
            {
                // Null is replaced by an empty list, keeping Infos non-null for the ToArray call
                // in _Execute.
                if (value != null)
                    _Infos = value;
                else
                    _Infos = new List<Teamcenter.Services.Loose.Ai._2012_09.Ai.ProjectInfo>();
            }
        }

        private List<Teamcenter.Services.Loose.Ai._2012_09.Ai.ProjectInfo> _Infos = new List<Teamcenter.Services.Loose.Ai._2012_09.Ai.ProjectInfo>();
    }
}

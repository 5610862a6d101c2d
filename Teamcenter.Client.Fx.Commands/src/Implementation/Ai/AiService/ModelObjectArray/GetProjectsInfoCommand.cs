/*
 * Reads project information from the AI service in a background command. _Execute reports
 * progress, fetches the AiService from the session's registry and checks for cancellation. It then
 * converts AiIds to an array for GetProjectsInfo and puts the reply in e.Result before the final
 * progress report.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Ai._2010_09.Ai;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService.ModelObjectArray
{
    public class GetProjectsInfoCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        // Business Methods

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetProjectsInfo...");

            Teamcenter.Services.Loose.Ai.AiService service = (Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
            if (CancelRequested(e))
            {
                return;
            }

            e.Result = service.GetProjectsInfo(AiIds.ToArray());

            ReportProgress(100, "GetProjectsInfo Finished");
        }

        // Member Properties

        public List<Teamcenter.Soa.Client.Model.ModelObject> AiIds
        {
            get
            {
                return _AiIds;
            }
            set
            {
                if (value != null)
                    _AiIds = value;
                else
                    _AiIds = new List<Teamcenter.Soa.Client.Model.ModelObject>();
            }
        }

        /// <summary>
        /// Starts as an empty list and the setter turns null into an empty list, so AiIds is never
        /// null when _Execute reads it.
        /// </summary>
        private List<Teamcenter.Soa.Client.Model.ModelObject> _AiIds = new List<Teamcenter.Soa.Client.Model.ModelObject>();
    }
}

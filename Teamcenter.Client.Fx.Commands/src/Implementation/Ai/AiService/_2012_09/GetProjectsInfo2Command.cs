/*
 * Reads project information from the AI service as a background command. _Execute reports 0
 * percent, fetches the AiService from the session's registry and checks for cancellation. It then
 * passes Projects as an array to GetProjectsInfo2, stores the reply in e.Result and reports 100
 * percent.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Ai._2012_09.Ai;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2012_09
{
    public class GetProjectsInfo2Command : TcCommand<Teamcenter.Services.Loose.Ai._2012_09.Ai.GetProjectsInfo2Response>
    {
        // Business Methods

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetProjectsInfo2...");

            Teamcenter.Services.Loose.Ai.AiService service = (Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
            if (CancelRequested(e))
            {
                return;
            }

            e.Result = service.GetProjectsInfo2(Projects.ToArray());

            ReportProgress(100, "GetProjectsInfo2 Finished");
        }

        // Member Properties

        public List<Teamcenter.Soa.Client.Model.ModelObject> Projects
        {
            get
            {
                return _Projects;
            }
            set
            {
                // Null is replaced by a new empty list. A non-null list is stored by reference, so
                // changes made to it by the caller before execution are still sent.
                if (value != null)
                    _Projects = value;
                else
                    _Projects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
            }
        }

        private List<Teamcenter.Soa.Client.Model.ModelObject> _Projects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
    }
}

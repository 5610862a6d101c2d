/*
 * Deletes projects through the AI service as a background command. _Execute reports 0 percent and
 * fetches the AiService from the session's service registry. If no cancellation is pending, it
 * sends ProjectIds as an array to DeleteProjects, stores the reply in e.Result and reports 100
 * percent. ProjectIds must be filled before the command runs.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Ai._2010_09.Ai;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService.ModelObjectArray
{
    public class DeleteProjectsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        // Business Methods

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeleteProjects...");

            Teamcenter.Services.Loose.Ai.AiService service = (Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
            // The cancellation check comes after the service lookup and before the server call. A
            // cancelled run therefore returns with e.Result unset and never reports 100 percent.
            if (CancelRequested(e))
            {
                return;
            }

            e.Result = service.DeleteProjects(ProjectIds.ToArray());

            ReportProgress(100, "DeleteProjects Finished");
        }

        // Member Properties

        public List<Teamcenter.Soa.Client.Model.ModelObject> ProjectIds
        {
            get
            {
                return _ProjectIds;
            }
            set
            {
                if (value != null)
                    _ProjectIds = value;
                else
                    _ProjectIds = new List<Teamcenter.Soa.Client.Model.ModelObject>();
            }
        }

        private List<Teamcenter.Soa.Client.Model.ModelObject> _ProjectIds = new List<Teamcenter.Soa.Client.Model.ModelObject>();
    }
}

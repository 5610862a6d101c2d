/*
 * Retrieves AI projects in a background command. _Execute reports progress, fetches the AiService
 * from the session's registry and returns if cancellation is pending. Otherwise it sends Filter to
 * GetProjects and puts the reply in e.Result.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Ai._2012_09.Ai;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2012_09
{
    public class GetProjectsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        // Business Methods

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetProjects...");

            Teamcenter.Services.Loose.Ai.AiService service = (Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
            if (CancelRequested(e))
            {
                return;
            }

            e.Result = service.GetProjects(Filter);

            ReportProgress(100, "GetProjects Finished");
        }

        // Member Properties

        public Teamcenter.Services.Loose.Ai._2012_09.Ai.ProjectFilter Filter
        {
            get
            {
                return _Filter;
            }
            set
            {
                _Filter = value;
            }
        }

        /// <summary>
        /// Starts as null, and the setter applies no null guard, so an unset filter reaches the
        /// service as null.
        /// </summary>
        private Teamcenter.Services.Loose.Ai._2012_09.Ai.ProjectFilter _Filter = null;
    }
}

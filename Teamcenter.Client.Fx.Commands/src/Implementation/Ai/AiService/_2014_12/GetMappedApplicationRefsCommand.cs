/*
 * Gets mapped application references through the AI service in a background command. _Execute
 * reports 0 percent, fetches the AiService from the session's registry and checks for
 * cancellation. It then passes AppRefs as an array to GetMappedApplicationRefs and stores the
 * reply in e.Result. AppRefs is the only input.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Ai._2014_12.Ai;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2014_12
{
    public class GetMappedApplicationRefsCommand : TcCommand<Teamcenter.Services.Loose.Ai._2014_12.Ai.GetMappedAppRefsResponse>
    {
        // Business Methods

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetMappedApplicationRefs...");

            Teamcenter.Services.Loose.Ai.AiService service = (Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
            if (CancelRequested(e))
            {
                return;
            }

            // The list is copied to an array at the moment of the call, so entries added
            // afterwards are not sent.
            e.Result = service.GetMappedApplicationRefs(AppRefs.ToArray());

            ReportProgress(100, "GetMappedApplicationRefs Finished");
        }

        // Member Properties

        public List<Teamcenter.Services.Loose.Ai._2014_12.Ai.GetMappedAppRefsInput> AppRefs
        {
            get
            {
                return _AppRefs;
            }
            set
            {
                // Null becomes an empty list, keeping AppRefs non-null for the ToArray call in
                // _Execute.
                if (value != null)
                    _AppRefs = value;
                else
                    _AppRefs = new List<Teamcenter.Services.Loose.Ai._2014_12.Ai.GetMappedAppRefsInput>();
            }
        }

        private List<Teamcenter.Services.Loose.Ai._2014_12.Ai.GetMappedAppRefsInput> _AppRefs = new List<Teamcenter.Services.Loose.Ai._2014_12.Ai.GetMappedAppRefsInput>();
    }
}

/*
 * Compares configuration contexts through the AI service as a background command. _Execute reports
 * 0 percent, fetches the AiService from the session's registry and returns if cancellation is
 * pending. Otherwise it converts ConfigurationsToCompare to an array, calls
 * CompareConfigurationContexts and puts the reply in e.Result. The pair list is the only input,
 * and the command must be configured before it executes.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Ai._2008_06.Ai;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2008_06
{
    public class CompareConfigurationContextsCommand : TcCommand<Teamcenter.Services.Loose.Ai._2008_06.Ai.CompareConfigurationContextsResponse>
    {
        // Business Methods

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CompareConfigurationContexts...");

            Teamcenter.Services.Loose.Ai.AiService service = (Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
            if (CancelRequested(e))
            {
                return;
            }

            // Each ConfigurationContextPair in the list becomes one element of the array, in list
            // order. An empty list sends an empty array.
            e.Result = service.CompareConfigurationContexts(ConfigurationsToCompare.ToArray());

            ReportProgress(100, "CompareConfigurationContexts Finished");
        }

        // Member Properties

        public List<Teamcenter.Services.Loose.Ai._2008_06.Ai.ConfigurationContextPair> ConfigurationsToCompare
        {
            get
            {
                return _ConfigurationsToCompare;
            }
            set
            {
                // A null value is replaced by a new empty list, so the ToArray call in _Execute
                // always has a list to work on.
                if (value != null)
                    _ConfigurationsToCompare = value;
                else
                    _ConfigurationsToCompare = new List<Teamcenter.Services.Loose.Ai._2008_06.Ai.ConfigurationContextPair>();
            }
        }

        private List<Teamcenter.Services.Loose.Ai._2008_06.Ai.ConfigurationContextPair> _ConfigurationsToCompare = new List<Teamcenter.Services.Loose.Ai._2008_06.Ai.ConfigurationContextPair>();
    }
}

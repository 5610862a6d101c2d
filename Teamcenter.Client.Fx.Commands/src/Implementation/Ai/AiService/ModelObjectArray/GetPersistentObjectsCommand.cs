/*
 * Fetches persistent objects from the AI service on a background worker. _Execute reports 0
 * percent, looks up the AiService from the session's registry and stops if cancellation is
 * pending. Otherwise it sends InputLines as an array to GetPersistentObjects and places the reply
 * in e.Result before reporting 100 percent.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Ai._2010_09.Ai;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService.ModelObjectArray
{
    public class GetPersistentObjectsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        // Business Methods

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetPersistentObjects...");

            Teamcenter.Services.Loose.Ai.AiService service = (Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
            if (CancelRequested(e))
            {
                return;
            }

            e.Result = service.GetPersistentObjects(InputLines.ToArray());

            ReportProgress(100, "GetPersistentObjects Finished");
        }

        // Member Properties

        public List<Teamcenter.Soa.Client.Model.ModelObject> InputLines
        {
            get
            {
                // Returns the stored list itself rather than a copy, so items added through this
                // getter before execution are included in the array that _Execute sends.
                return _InputLines;
            }
            set
            {
                if (value != null)
                    _InputLines = value;
                else
                    _InputLines = new List<Teamcenter.Soa.Client.Model.ModelObject>();
            }
        }

        private List<Teamcenter.Soa.Client.Model.ModelObject> _InputLines = new List<Teamcenter.Soa.Client.Model.ModelObject>();
    }
}

/*
 * Asks the AI service to generate a scoped sync request in a background command. _Execute reports
 * progress, fetches the AiService from the session's registry and checks for cancellation. It then
 * passes AiObject, ObjectsToProcess as an array and RequestDetail to GenerateScopedSyncRequest,
 * storing the reply in e.Result. All three properties should be set before the command runs.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Ai._2006_03.Ai;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2007_12
{
    public class GenerateScopedSyncRequestCommand : TcCommand<Teamcenter.Services.Loose.Ai._2007_12.Ai.GenerateScopedSyncRequestResponse>
    {
        // Business Methods

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GenerateScopedSyncRequest...");

            Teamcenter.Services.Loose.Ai.AiService service = (Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
            if (CancelRequested(e))
            {
                return;
            }

            // The arguments go in the order AI object, objects array, request detail. AiObject and
            // RequestDetail are passed exactly as stored, including null if they were never set.
            e.Result = service.GenerateScopedSyncRequest(AiObject, ObjectsToProcess.ToArray(), RequestDetail);

            ReportProgress(100, "GenerateScopedSyncRequest Finished");
        }

        // Member Properties

        public Teamcenter.Soa.Client.Model.ModelObject AiObject
        {
            get
            {
                return _AiObject;
            }
            set
            {
                _AiObject = value;
            }
        }

        /// <summary>
        /// Defaults to null, and its setter has no null guard, unlike the list property.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _AiObject = null;

        public List<Teamcenter.Services.Loose.Ai._2007_12.Ai.ObjectsWithConfig> ObjectsToProcess
        {
            get
            {
                return _ObjectsToProcess;
            }
            set
            {
                // Null becomes an empty list, so ObjectsToProcess.ToArray() in _Execute cannot
                // fail on null. An unset list yields an empty array.
                if (value != null)
                    _ObjectsToProcess = value;
                else
                    _ObjectsToProcess = new List<Teamcenter.Services.Loose.Ai._2007_12.Ai.ObjectsWithConfig>();
            }
        }

        private List<Teamcenter.Services.Loose.Ai._2007_12.Ai.ObjectsWithConfig> _ObjectsToProcess = new List<Teamcenter.Services.Loose.Ai._2007_12.Ai.ObjectsWithConfig>();

        public Teamcenter.Services.Loose.Ai._2006_03.Ai.RequestDetail RequestDetail
        {
            get
            {
                return _RequestDetail;
            }
            set
            {
                _RequestDetail = value;
            }
        }

        /// <summary>
        /// Defaults to null and is handed to the service unchanged.
        /// </summary>
        private Teamcenter.Services.Loose.Ai._2006_03.Ai.RequestDetail _RequestDetail = null;
    }
}

/*
 * Requests event types for a list of EventObject inputs via the data management service's
 * GetEventTypes call, run on a background worker. The EventTypesResponse is returned through
 * e.Result.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Core._2010_09.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09
{
    ///<summary> Generated from com.teamcenter.services.loose.core.DataManagementService service method getEventTypes.
    ///</summary>
    public class GetEventTypesCommand : TcCommand<EventTypesResponse>
    {
        private List<EventObject> _Input = new List<EventObject>();
        public List<EventObject> Input
        {
            get { return _Input; }
            // A null assignment yields a new empty list, so Input is never null and an empty
            // request is sent instead of an exception.
            set
            {
                if (value == null)
                {
                    _Input = new List<EventObject>();
                }
                else
                {
                    _Input = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "GetEventTypes...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));

            // If a cancel is requested, the method returns before the call and skips the 100
            // report.
            if (CancelRequested(e))
                return;

            e.Result = service.GetEventTypes(Input.ToArray());

            ReportProgress(100, "GetEventTypes Finished");
        }
    }
}

/*
 * Posts an event for a list of objects. _Execute sends the Input entries and the EventTypeName
 * string to the data management service's PostEvent on a background worker and returns the
 * PostEventResponse through e.Result.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Core._2010_09.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09
{
    ///<summary> Generated from com.teamcenter.services.loose.core.DataManagementService service method postEvent.
    ///</summary>
    public class PostEventCommand : TcCommand<PostEventResponse>
    {
        private List<PostEventObjectProperties> _Input = new List<PostEventObjectProperties>();
        /// <summary>
        /// Starts as null and, unlike Input, is not normalized, so the service receives whatever
        /// string is set, null included.
        /// </summary>
        private string _EventTypeName;

        public List<PostEventObjectProperties> Input
        {
            get { return _Input; }
            // Null becomes a new empty list, so Input.ToArray() in _Execute always has a list to
            // copy.
            set
            {
                if (value == null)
                {
                    _Input = new List<PostEventObjectProperties>();
                }
                else
                {
                    _Input = value;
                }
            }
        }
        public string EventTypeName
        {
            get { return _EventTypeName; }
            set { _EventTypeName = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "PostEvent...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));

            if (CancelRequested(e))
                return;

            // Both arguments are read here at execution, so both must be set before the command
            // runs.
            e.Result = service.PostEvent(Input.ToArray(), EventTypeName);

            ReportProgress(100, "PostEvent Finished");
        }
    }
}

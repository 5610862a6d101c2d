/*
 * Creates or updates saved CAD sessions in the background. SessionInfo entries gathered in
 * SessionsToCreateOrUpdate are sent in one call to AppSessionManagementService, resolved from the
 * session's service registry. The work is bracketed by 0 and 100 percent progress reports, with a
 * cancellation check before the call. The response is stored in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.AppSessionManagementService._2020_01
{
    /// <summary>Create a new saved session, or update an existing one.</summary>
    public class CreateOrUpdateSavedSessionCommand : TcCommand<Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement.CreateOrUpdateSessionResponse>
    {
        /// <summary>
        /// Starts empty, so entries can be added directly through the getter.
        /// </summary>
        private List<SessionInfo> _SessionsToCreateOrUpdate = new List<SessionInfo>();
        public List<SessionInfo> SessionsToCreateOrUpdate
        {
            get
            {
                return _SessionsToCreateOrUpdate;
            }
            set
            {
                // Null becomes an empty list, which guarantees ToArray() in _Execute has an object
                // to work on. Other lists are stored as given, not copied.
                if (value == null)
                {
                    _SessionsToCreateOrUpdate = new List<SessionInfo>();
                }
                else
                {
                    _SessionsToCreateOrUpdate = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "CreateOrUpdateSavedSession...");
            Teamcenter.Services.Loose.Cad.AppSessionManagementService service = (Teamcenter.Services.Loose.Cad.AppSessionManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.AppSessionManagementService));
            // Cancellation here prevents any create or update from being requested, and no result
            // is set.
            if (CancelRequested(e))
            {
                return;
            }
            // All entries go in a single request. The array reflects the list at this moment, and
            // an empty list is sent as an empty array.
            e.Result = service.CreateOrUpdateSavedSession(SessionsToCreateOrUpdate.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "CreateOrUpdateSavedSession Finished");
        }
    }
} //End of namespace

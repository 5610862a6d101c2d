/*
 * Opens saved sessions as new application sessions through a background command. The caller lists
 * the saved-session model objects in SessionsToOpen and may set Filter. _Execute resolves
 * AppSessionManagementService from the session registry, checks for cancellation, sends both in
 * one call, and stores the OpenSessionResponse in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.AppSessionManagementService._2020_01
{
    /// <summary>Create a new AppSession from an existing 'saved' session.</summary>
    public class OpenSavedSessionCommand : TcCommand<Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement.OpenSessionResponse>
    {
        /// <summary>
        /// Begins as an empty list, so objects can be added without assigning a list first.
        /// </summary>
        private List<ModelObject> _SessionsToOpen = new List<ModelObject>();
        public List<ModelObject> SessionsToOpen
        {
            get
            {
                return _SessionsToOpen;
            }
            set
            {
                // A null assignment leaves an empty list instead, so the ToArray call in _Execute
                // always has a list. A non-null list is kept as the same instance.
                if (value == null)
                {
                    _SessionsToOpen = new List<ModelObject>();
                }
                else
                {
                    _SessionsToOpen = value;
                }
            }
        }
        /// <summary>
        /// Filter has no null substitution: it holds default(OpenSavedSessionFilter) until set, and
        /// that value is sent unchanged.
        /// </summary>
        private OpenSavedSessionFilter _Filter = default(OpenSavedSessionFilter);
        public OpenSavedSessionFilter Filter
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

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "OpenSavedSession...");
            Teamcenter.Services.Loose.Cad.AppSessionManagementService service = (Teamcenter.Services.Loose.Cad.AppSessionManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.AppSessionManagementService));
            // When cancelled, the method returns before the open request, so no session is opened
            // by this run and e.Result is not set.
            if (CancelRequested(e))
            {
                return;
            }
            // The sessions array is built at this point, so only objects present now are sent,
            // together with the current Filter.
            e.Result = service.OpenSavedSession(SessionsToOpen.ToArray(), Filter);
            ((BackgroundWorker)this).ReportProgress(100, "OpenSavedSession Finished");
        }
    }
} //End of namespace

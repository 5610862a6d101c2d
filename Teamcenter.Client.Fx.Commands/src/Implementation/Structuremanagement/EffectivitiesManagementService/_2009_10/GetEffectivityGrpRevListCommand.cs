/*
 * Asks the internal effectivities management service for the effectivity group revision list of
 * the BOM window held in BomWindow, and stores the GetEffectivityGrpListResponse in e.Result.
 */
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2009_10.EffectivitiesManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivitiesManagementService._2009_10
{
    /// <summary>
    /// This gets the Generic EffectivityGroup revision list available for end items. The service is called each time when end item is selected .
    /// </summary>
    public class GetEffectivityGrpRevListCommand : TcCommand<GetEffectivityGrpListResponse>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetEffectivityGrpRevList...");

            var service = (Teamcenter.Services.Internal.Loose.Structuremanagement.EffectivitiesManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.EffectivitiesManagementService));

            if (CancelRequested(e)) return;
            // If cancellation was requested, the method has already returned, leaving e.Result
            // unset and skipping the 100 percent progress report.
            e.Result = service.GetEffectivityGrpRevList(BomWindow);

            ReportProgress(100, "GetEffectivityGrpRevList Finished");
        }

        ModelObject _BomWindow;
        /// <summary>
        /// Not checked for null; whatever is set is passed straight to the service.
        /// </summary>
        public ModelObject BomWindow
        {
            get { return _BomWindow; }
            set { _BomWindow = value; }
        }
    }
}

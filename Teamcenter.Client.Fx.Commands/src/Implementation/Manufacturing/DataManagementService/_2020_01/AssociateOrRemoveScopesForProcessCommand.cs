/*
 * Associates or removes scopes for processes through the internal manufacturing
 * DataManagementService, run as a background command. Callers put AssociateOrRemoveScopeInput
 * items in AssociateOrRemoveInput. _Execute reports 0 percent, resolves the Internal.Loose service
 * from the session's ServiceRegistry and exits early if cancellation was requested. Otherwise it
 * sends the items as an array, stores the returned ServiceData in e.Result and reports 100
 * percent.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Documents;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Client.Fx.Commands.Implementation.Core;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2020_01
{
    public class AssociateOrRemoveScopesForProcessCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List<Teamcenter.Services.Internal.Loose.Manufacturing._2020_01.DataManagement.AssociateOrRemoveScopeInput> _AssociateOrRemoveInput = new List<Teamcenter.Services.Internal.Loose.Manufacturing._2020_01.DataManagement.AssociateOrRemoveScopeInput>();
        /// <summary>
        /// Setting null resets the list to empty, so an empty request array is sent rather than a
        /// null reference.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Manufacturing._2020_01.DataManagement.AssociateOrRemoveScopeInput> AssociateOrRemoveInput { get { return _AssociateOrRemoveInput;} set { if (value == null) { _AssociateOrRemoveInput = new List<Teamcenter.Services.Internal.Loose.Manufacturing._2020_01.DataManagement.AssociateOrRemoveScopeInput>();} else {_AssociateOrRemoveInput = value;}}}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "AssociateOrRemoveScopesForProcess...");
            Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService Service = (Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService));
            // This is the only cancellation check, and returning here leaves e.Result unset and
            // skips the finish report.
            if (CancelRequested(e)) return;

            e.Result = Service.AssociateOrRemoveScopesForProcess(AssociateOrRemoveInput.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "AssociateOrRemoveScopesForProcess Finished");
        }
    }
}

/*
 * Closes a set of manufacturing contexts on the server as a background command. The caller fills
 * Contexts. Execution then reports 0 percent and gets the manufacturing DataManagementService from
 * the session's ServiceRegistry. It returns early if cancellation was requested, and otherwise
 * sends the list as an array and stores the returned ServiceData in the work result.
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
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService.ModelObjectArray
{
    public class CloseContextsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List<Teamcenter.Soa.Client.Model.ModelObject> _Contexts = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        /// <summary>
        /// The setter swaps null for a new empty list, so ToArray in _Execute never runs on null,
        /// and an empty list sends an empty array.
        /// </summary>
        public List<Teamcenter.Soa.Client.Model.ModelObject> Contexts { get { return _Contexts;} set { if (value == null) { _Contexts = new List<Teamcenter.Soa.Client.Model.ModelObject>();} else {_Contexts = value;}}}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "CloseContexts...");
            Teamcenter.Services.Loose.Manufacturing.DataManagementService Service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
            if (CancelRequested(e)) return;

            e.Result = Service.CloseContexts(Contexts.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "CloseContexts Finished");
        }
    }
}

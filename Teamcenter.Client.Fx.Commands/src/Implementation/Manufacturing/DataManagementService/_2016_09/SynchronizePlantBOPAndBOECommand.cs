/*
 * Sends a batch of plant BOP and BOE synchronization requests to the internal manufacturing
 * DataManagementService as a background command. The caller fills SynchronizeBopAndBoeInputInfo.
 * _Execute reports 0 percent, resolves the Internal.Loose service from the session's
 * ServiceRegistry and returns without a result if cancellation was requested. Otherwise it sends
 * the list as an array, stores the SynchronizePlantBOPAndBOEResponse in e.Result and reports 100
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
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2016_09
{
    public class SynchronizePlantBOPAndBOECommand : TcCommand<Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.DataManagement.SynchronizePlantBOPAndBOEResponse>
    {
        private List<Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.DataManagement.SynchronizeBOPAndBOEInputInfo> _SynchronizeBopAndBoeInputInfo = new List<Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.DataManagement.SynchronizeBOPAndBOEInputInfo>();
        /// <summary>
        /// Null assigned here becomes a new empty list, so the ToArray call in _Execute never runs
        /// on null.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.DataManagement.SynchronizeBOPAndBOEInputInfo> SynchronizeBopAndBoeInputInfo { get { return _SynchronizeBopAndBoeInputInfo;} set { if (value == null) { _SynchronizeBopAndBoeInputInfo = new List<Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.DataManagement.SynchronizeBOPAndBOEInputInfo>();} else {_SynchronizeBopAndBoeInputInfo = value;}}}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "SynchronizePlantBOPAndBOE...");
            // The internal service is requested by its Type and cast back, and a non-null object
            // of another type would make the cast throw InvalidCastException.
            Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService Service = (Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService));
            if (CancelRequested(e)) return;

            e.Result = Service.SynchronizePlantBOPAndBOE(SynchronizeBopAndBoeInputInfo.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "SynchronizePlantBOPAndBOE Finished");
        }
    }
}

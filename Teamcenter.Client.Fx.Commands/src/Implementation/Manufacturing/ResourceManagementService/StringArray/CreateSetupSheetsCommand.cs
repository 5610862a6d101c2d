/*
 * Sends a list of string ids to CreateSetupSheets on the resource-management service and stores
 * the returned ServiceData in e.Result. Progress is reported at 0 before the call and at 100 only
 * once the call returns.
 */
using System.Collections.Generic;
using System.ComponentModel;
using tcsoa = Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService.StringArray
{
    /// <summary>
    /// Command class for createSetupSheets
    /// </summary>
    public class CreateSetupSheetsCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// This property is a List of string.
        /// </summary>
        public List<string> IcoIds
        {
            get { return _IcoIds; }
            // Null becomes a fresh empty list, so neither the getter nor the ToArray call in
            // _Execute ever sees null. A non-null list is stored by reference, so changes the
            // caller makes to it before execution are sent.
            set
            {
                if (value == null)
                    _IcoIds = new List<string>();
                else
                    _IcoIds = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateSetupSheets...");
            var service = (tcsoa.ResourceManagementService)Session.ServiceRegistry.GetSoaService(typeof(tcsoa.ResourceManagementService));
            if (CancelRequested(e)) return;
            e.Result = service.CreateSetupSheets(IcoIds.ToArray());
            ReportProgress(100, "CreateSetupSheets Finished");
        }

        private List<string> _IcoIds = new List<string>();
    }
}

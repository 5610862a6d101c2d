/*
 * Sends the ExtensionInfo list to the data management service's VerifyExtension call on a
 * background worker and stores the VerifyExtensionResponse in e.Result. Progress is reported at 0
 * before the service lookup and at 100 after the call.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Core._2010_09.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09
{
    ///<summary> Generated from com.teamcenter.services.loose.core.DataManagementService service method verifyExtension.
    ///</summary>
    public class VerifyExtensionCommand : TcCommand<VerifyExtensionResponse>
    {
        private List<VerifyExtensionInfo> _ExtensionInfo = new List<VerifyExtensionInfo>();
        public List<VerifyExtensionInfo> ExtensionInfo
        {
            get { return _ExtensionInfo; }
            // Null is turned into a new empty list. Other lists are kept by reference, so the
            // caller may keep adding to them until the command runs.
            set
            {
                if (value == null)
                {
                    _ExtensionInfo = new List<VerifyExtensionInfo>();
                }
                else
                {
                    _ExtensionInfo = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "VerifyExtension...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));

            if (CancelRequested(e))
                return;

            // ToArray fixes the request contents at this moment.
            e.Result = service.VerifyExtension(ExtensionInfo.ToArray());

            ReportProgress(100, "VerifyExtension Finished");
        }
    }
}

/*
 * Sends a list of ico ids to ImportStep3DModels2 on the Internal.Loose resource-management service
 * and stores the typed response in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using tcsoa = Teamcenter.Services.Internal.Loose.Manufacturing;
using tcTypes = Teamcenter.Services.Internal.Loose.Manufacturing._2015_03.ResourceManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2015_03
{
    /// <summary>
    /// Command class for importStep3DModels2
    /// </summary>
    public class ImportStep3DModels2Command : TcCommand<tcTypes.ImportStep3DModels2Response>
    {
        /// <summary>
        /// This property is a List of string.
        /// </summary>
        public List<string> IcoIds
        {
            get { return _IcoIds; }
            // The field starts as an empty list and the setter replaces null with a new one, so
            // IcoIds is never null. A non-null list passed in is kept by reference.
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
            ReportProgress(0, "ImportStep3DModels2...");
            var service = (tcsoa.ResourceManagementService)Session.ServiceRegistry.GetSoaService(typeof(tcsoa.ResourceManagementService));
            if (CancelRequested(e)) return;
            // The array is built here, so ids added to the list after this point are not sent.
            e.Result = service.ImportStep3DModels2(IcoIds.ToArray());
            ReportProgress(100, "ImportStep3DModels2 Finished");
        }

        private List<string> _IcoIds = new List<string>();
    }
}

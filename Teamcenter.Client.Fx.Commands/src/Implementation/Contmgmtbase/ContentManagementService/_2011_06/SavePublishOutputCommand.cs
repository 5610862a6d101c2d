/*
 * Saves publish output through the content management service from a background worker. The
 * SavePublishInput list goes out as an array, and the SavePublishOutputResponse is placed in
 * e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Contmgmtbase.ContentManagementService._2011_06
{
    public class SavePublishOutputCommand : TcCommand<Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement.SavePublishOutputResponse>
    {
        public List<SavePublishInput> Inputs
        {
            get { return _Inputs; }
            set
            {
                if (value == null)
                    this._Inputs = new List<SavePublishInput>();
                else
                    this._Inputs = value;
            }
        }

        private List<SavePublishInput> _Inputs = new List<SavePublishInput>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SavePublishOutput..."); 

            var contentManagementService = ((Teamcenter.Services.Loose.Contmgmtbase.ContentManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Contmgmtbase.ContentManagementService)));

            // Cancellation is looked at once, between the service lookup and the save. A cancel
            // that arrives during the save call is not seen by this method.
            if (CancelRequested(e)) return; 

            // ToArray copies the list, so changes to Inputs after this point do not affect the
            // request.
            e.Result = contentManagementService.SavePublishOutput(Inputs.ToArray());

            ReportProgress(100, "SavePublishOutput Finished");
        }
    }
}

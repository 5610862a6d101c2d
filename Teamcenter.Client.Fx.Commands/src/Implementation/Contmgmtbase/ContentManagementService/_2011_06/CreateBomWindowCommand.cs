/*
 * Asks the content management service to create BOM windows for the given inputs, running the call
 * inside a background worker and storing the BomWindowResponse as the worker's result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Contmgmtbase.ContentManagementService._2011_06
{
    public class CreateBomWindowCommand : TcCommand<Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement.BomWindowResponse>
    {
        public List<BomWindowInfo> Inputs
        {
            get { return _Inputs; }
            set
            {
                if (value == null)
                    this._Inputs = new List<BomWindowInfo>();
                else
                    this._Inputs = value;
            }
        }

        private List<BomWindowInfo> _Inputs = new List<BomWindowInfo>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateBomWindow..."); 

            var contentManagementService = ((Teamcenter.Services.Loose.Contmgmtbase.ContentManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Contmgmtbase.ContentManagementService)));

            // If a cancel was requested after the service lookup, the method returns with no
            // result and no final progress report. The 100 percent report below is reached only
            // when the service call returns normally.
            if (CancelRequested(e)) return; 

            e.Result = contentManagementService.CreateBomWindow(Inputs.ToArray());

            ReportProgress(100, "CreateBomWindow Finished");
        }
    }
}

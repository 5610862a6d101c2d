/*
 * Updates rich content through the RequirementsManagementService SetRichContent operation. Every
 * SetContentInput in Inputs is sent in one array, and the SetRichContentResponse is published as
 * the worker result.
 */
using System.Collections.Generic;
using Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Requirementsmanagement.RequirementsManagementService._2007_01
{
    public class SetRichContentCommand : TcCommand<SetRichContentResponse>
    {
        public List<SetContentInput> Inputs 
        {
            get { return _Inputs; }
            set { if (value == null)_Inputs = new List<SetContentInput>(); else _Inputs = value; }
        }
        private List<SetContentInput> _Inputs = new List<SetContentInput>();
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {

            ReportProgress(0, "SetRichContent...");
            var service = (Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService));
            // A cancellation seen here means no content is sent and e.Result stays unassigned.
            // Later cancellation is not checked by this method.
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.SetRichContent(Inputs.ToArray());
            ReportProgress(100, "SetRichContent Finished");
        }
    }
}

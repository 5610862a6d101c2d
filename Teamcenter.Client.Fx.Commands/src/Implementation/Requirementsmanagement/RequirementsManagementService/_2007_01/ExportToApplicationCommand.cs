/*
 * Sends the Inputs list to the requirements management service's ExportToApplication operation on
 * a background worker and hands the ExportToApplicationResponse back through e.Result. Progress is
 * reported at 0 before the service lookup and then straight at 100 after the call, with no steps
 * in between.
 */
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Requirementsmanagement._2007_01;

namespace Teamcenter.Client.Fx.Commands.Implementation.Requirementsmanagement.RequirementsManagementService._2007_01
{
    public class ExportToApplicationCommand : TcCommand<Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement.ExportToApplicationResponse>
    {
        private List<Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement.ExportToApplicationInputData> _Inputs = new List<Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement.ExportToApplicationInputData>();
        public List<Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement.ExportToApplicationInputData> Inputs
        {
            get { return _Inputs; }
            set
            {
                // Assigning null resets Inputs to an empty list, so ToArray in _Execute never runs
                // on null and an empty export request is sent instead.
                if (value == null)
                {
                    _Inputs = new List<Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement.ExportToApplicationInputData>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ExportToApplication...");
            Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService cs = (Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService));

            // Cancellation is checked once, after the lookup and before the remote call; it is not
            // checked again here once that call starts.
            if (CancelRequested(e))
                return;

            e.Result = cs.ExportToApplication(Inputs.ToArray());

            ReportProgress(100, "ExportToApplication Finished");
        }
    }
}

/*
 * Sends the GetBOMLineInfo items in Inputs to the requirements management service's
 * GetBomlineAfterCreate operation from a background worker. The command's result type is
 * ServiceData, which the call returns and e.Result holds.
 */
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Requirementsmanagement._2012_09;

namespace Teamcenter.Client.Fx.Commands.Implementation.Requirementsmanagement.RequirementsManagementService._2012_09
{
    public class GetBomlineAfterCreateCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List<Teamcenter.Services.Loose.Requirementsmanagement._2012_09.RequirementsManagement.GetBOMLineInfo> _Inputs = new List<Teamcenter.Services.Loose.Requirementsmanagement._2012_09.RequirementsManagement.GetBOMLineInfo>();
        public List<Teamcenter.Services.Loose.Requirementsmanagement._2012_09.RequirementsManagement.GetBOMLineInfo> Inputs
        {
            get { return _Inputs; }
            set
            {
                // A null list is never stored: it becomes a new empty list, while a non-null list
                // is kept as the caller's own instance.
                if (value == null)
                {
                    _Inputs = new List<Teamcenter.Services.Loose.Requirementsmanagement._2012_09.RequirementsManagement.GetBOMLineInfo>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetBomlineAfterCreate...");
            Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService cs = (Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService));

            // Cancelling at this point skips the service call and the closing 100 progress report.
            if (CancelRequested(e))
                return;

            // Inputs is read once here, and the service receives its items in list order.
            e.Result = cs.GetBomlineAfterCreate(Inputs.ToArray());

            ReportProgress(100, "GetBomlineAfterCreate Finished");
        }
    }
}

/*
 * Wraps one CreateOrUpdate call to the requirements management service as a background command:
 * callers fill Info, and _Execute fetches the service from the session registry, checks for
 * cancellation, sends Info as an array and stores the response in e.Result.
 */
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Requirementsmanagement._2007_01;

namespace Teamcenter.Client.Fx.Commands.Implementation.Requirementsmanagement.RequirementsManagementService._2007_01
{
    public class CreateOrUpdateCommand : TcCommand<Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement.CreateOrUpdateResponse>
    {
        private List<Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement.PartInfo> _Info = new List<Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement.PartInfo>();
        public List<Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement.PartInfo> Info
        {
            get { return _Info; }
            set
            {
                // Null becomes a new empty list, so Info is never null; any other list is kept by
                // reference, so edits the caller makes before execution still reach the call.
                if (value == null)
                {
                    _Info = new List<Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement.PartInfo>();
                }
                else
                {
                    _Info = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrUpdate...");
            Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService cs = (Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService));

            // A cancel here returns before the call, which leaves e.Result unset and skips the 100
            // report.
            if (CancelRequested(e))
                return;

            e.Result = cs.CreateOrUpdate(Info.ToArray());

            ReportProgress(100, "CreateOrUpdate Finished");
        }
    }
}

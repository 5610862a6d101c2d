/*
 * Publishes column configurations by sending the Input list of PublishColumnConfigInfo to the
 * requirements management service in one background call. The result stored in e.Result is the
 * ServiceData that the call returns, not a dedicated response type.
 */
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Requirementsmanagement._2011_06;

namespace Teamcenter.Client.Fx.Commands.Implementation.Requirementsmanagement.RequirementsManagementService._2011_06
{
    public class PublishColumnConfigurationCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List<Teamcenter.Services.Loose.Requirementsmanagement._2011_06.RequirementsManagement.PublishColumnConfigInfo> _Input = new List<Teamcenter.Services.Loose.Requirementsmanagement._2011_06.RequirementsManagement.PublishColumnConfigInfo>();
        public List<Teamcenter.Services.Loose.Requirementsmanagement._2011_06.RequirementsManagement.PublishColumnConfigInfo> Input
        {
            get { return _Input; }
            set
            {
                // Null assignments are turned into an empty list, so Input can always be
                // enumerated or converted without a null check.
                if (value == null)
                {
                    _Input = new List<Teamcenter.Services.Loose.Requirementsmanagement._2011_06.RequirementsManagement.PublishColumnConfigInfo>();
                }
                else
                {
                    _Input = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "PublishColumnConfiguration...");
            Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService cs = (Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService));

            // On cancellation nothing is published and e.Result is not set; the last progress
            // reported is 0.
            if (CancelRequested(e))
                return;

            // ToArray copies the current list contents; the returned ServiceData is stored
            // unchanged.
            e.Result = cs.PublishColumnConfiguration(Input.ToArray());

            ReportProgress(100, "PublishColumnConfiguration Finished");
        }
    }
}

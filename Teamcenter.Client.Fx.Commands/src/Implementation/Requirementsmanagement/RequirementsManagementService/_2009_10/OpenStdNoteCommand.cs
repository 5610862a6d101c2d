/*
 * Opens standard notes by sending every StdNoteInput in Input to the requirements management
 * service's OpenStdNote operation from a background worker, and returns the OpenStdNoteResponse
 * through e.Result. The order of work is: report 0, resolve the service, check for cancellation,
 * call, report 100.
 */
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Requirementsmanagement._2009_10;

namespace Teamcenter.Client.Fx.Commands.Implementation.Requirementsmanagement.RequirementsManagementService._2009_10
{
    public class OpenStdNoteCommand : TcCommand<Teamcenter.Services.Loose.Requirementsmanagement._2009_10.RequirementsManagement.OpenStdNoteResponse>
    {
        private List<Teamcenter.Services.Loose.Requirementsmanagement._2009_10.RequirementsManagement.StdNoteInput> _Input = new List<Teamcenter.Services.Loose.Requirementsmanagement._2009_10.RequirementsManagement.StdNoteInput>();
        public List<Teamcenter.Services.Loose.Requirementsmanagement._2009_10.RequirementsManagement.StdNoteInput> Input
        {
            get { return _Input; }
            set
            {
                // A null assignment yields a new empty list, not null, so callers can add items
                // through the getter without a null check.
                if (value == null)
                {
                    _Input = new List<Teamcenter.Services.Loose.Requirementsmanagement._2009_10.RequirementsManagement.StdNoteInput>();
                }
                else
                {
                    _Input = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "OpenStdNote...");
            Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService cs = (Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService));

            // Returning here skips both the call and the final 100 progress report.
            if (CancelRequested(e))
                return;

            // The request holds the list's items in their current order.
            e.Result = cs.OpenStdNote(Input.ToArray());

            ReportProgress(100, "OpenStdNote Finished");
        }
    }
}

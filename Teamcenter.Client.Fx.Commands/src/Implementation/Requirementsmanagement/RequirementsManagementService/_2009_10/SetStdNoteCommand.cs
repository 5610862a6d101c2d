/*
 * Applies each SetStdNoteDetails entry in Input through a single SetStdNote call to the
 * requirements management service. It runs as a background command that reports 0 and 100 and
 * stores the SetStdNoteResponse in e.Result.
 */
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Requirementsmanagement._2009_10;

namespace Teamcenter.Client.Fx.Commands.Implementation.Requirementsmanagement.RequirementsManagementService._2009_10
{
    public class SetStdNoteCommand : TcCommand<Teamcenter.Services.Loose.Requirementsmanagement._2009_10.RequirementsManagement.SetStdNoteResponse>
    {
        /// <summary>
        /// Begins empty; the caller adds items through the Input getter or replaces the list by
        /// assigning a new one.
        /// </summary>
        private List<Teamcenter.Services.Loose.Requirementsmanagement._2009_10.RequirementsManagement.SetStdNoteDetails> _Input = new List<Teamcenter.Services.Loose.Requirementsmanagement._2009_10.RequirementsManagement.SetStdNoteDetails>();
        public List<Teamcenter.Services.Loose.Requirementsmanagement._2009_10.RequirementsManagement.SetStdNoteDetails> Input
        {
            get { return _Input; }
            set
            {
                // Null is normalised to an empty list; a non-null list is held by reference, not
                // copied.
                if (value == null)
                {
                    _Input = new List<Teamcenter.Services.Loose.Requirementsmanagement._2009_10.RequirementsManagement.SetStdNoteDetails>();
                }
                else
                {
                    _Input = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetStdNote...");
            Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService cs = (Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService));

            // A cancelled run ends before any note is sent and leaves e.Result unassigned.
            if (CancelRequested(e))
                return;

            e.Result = cs.SetStdNote(Input.ToArray());

            ReportProgress(100, "SetStdNote Finished");
        }
    }
}

/*
 * Moves lines by passing all MoveLineInfo entries in Input to the requirements management
 * service's MoveLine operation in one background call, with the MoveLineResponse stored in
 * e.Result. Nothing is sent for a cancelled run, and an unset Input sends an empty array.
 */
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Requirementsmanagement._2010_09;

namespace Teamcenter.Client.Fx.Commands.Implementation.Requirementsmanagement.RequirementsManagementService._2010_09
{
    public class MoveLineCommand : TcCommand<Teamcenter.Services.Loose.Requirementsmanagement._2010_09.RequirementsManagement.MoveLineResponse>
    {
        private List<Teamcenter.Services.Loose.Requirementsmanagement._2010_09.RequirementsManagement.MoveLineInfo> _Input = new List<Teamcenter.Services.Loose.Requirementsmanagement._2010_09.RequirementsManagement.MoveLineInfo>();
        public List<Teamcenter.Services.Loose.Requirementsmanagement._2010_09.RequirementsManagement.MoveLineInfo> Input
        {
            get { return _Input; }
            set
            {
                // Replacing null with an empty list keeps the getter non-null, both for callers
                // and for ToArray in _Execute.
                if (value == null)
                {
                    _Input = new List<Teamcenter.Services.Loose.Requirementsmanagement._2010_09.RequirementsManagement.MoveLineInfo>();
                }
                else
                {
                    _Input = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "MoveLine...");
            Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService cs = (Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService));

            // Checked once, just before the remote call.
            if (CancelRequested(e))
                return;

            // The array is built from the list at call time, so entries added after this line are
            // not sent.
            e.Result = cs.MoveLine(Input.ToArray());

            ReportProgress(100, "MoveLine Finished");
        }
    }
}

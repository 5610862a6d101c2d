/*
 * Writes rich content by sending every SetContentInput2 in Inputs to the requirements management
 * service's SetRichContent2 in one background call, and stores the returned ServiceData in
 * e.Result. Progress is reported at 0 and 100 only. Inputs must be filled before execution starts,
 * because it is read only at the call.
 */
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Requirementsmanagement._2022_12;

namespace Teamcenter.Client.Fx.Commands.Implementation.Requirementsmanagement.RequirementsManagementService._2022_12
{
    public class SetRichContent2Command : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List<Teamcenter.Services.Loose.Requirementsmanagement._2022_12.RequirementsManagement.SetContentInput2> _Inputs = new List<Teamcenter.Services.Loose.Requirementsmanagement._2022_12.RequirementsManagement.SetContentInput2>();
        public List<Teamcenter.Services.Loose.Requirementsmanagement._2022_12.RequirementsManagement.SetContentInput2> Inputs
        {
            get { return _Inputs; }
            set
            {
                // An assigned null becomes an empty list, so _Execute sends an empty array instead
                // of failing on null.
                if (value == null)
                {
                    _Inputs = new List<Teamcenter.Services.Loose.Requirementsmanagement._2022_12.RequirementsManagement.SetContentInput2>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetRichContent2...");
            Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService cs = (Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService));

            // Nothing is written when cancellation is seen here, and e.Result stays unset.
            if (CancelRequested(e))
                return;

            // The array reflects the list at this moment.
            e.Result = cs.SetRichContent2(Inputs.ToArray());

            ReportProgress(100, "SetRichContent2 Finished");
        }
    }
}

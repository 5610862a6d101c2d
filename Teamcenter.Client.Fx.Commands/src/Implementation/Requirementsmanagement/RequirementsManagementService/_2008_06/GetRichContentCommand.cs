/*
 * Requests rich content through GetRichContent, as the other GetRichContentCommand does, but takes
 * GetContentInput1 items; the result is still typed as the GetRichContentResponse from the other
 * namespace. _Execute reports 0, resolves the service, checks for cancellation, calls it and
 * reports 100.
 */
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Requirementsmanagement._2008_06;

namespace Teamcenter.Client.Fx.Commands.Implementation.Requirementsmanagement.RequirementsManagementService._2008_06
{
    public class GetRichContentCommand : TcCommand<Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement.GetRichContentResponse>
    {
        private List<Teamcenter.Services.Loose.Requirementsmanagement._2008_06.RequirementsManagement.GetContentInput1> _Inputs = new List<Teamcenter.Services.Loose.Requirementsmanagement._2008_06.RequirementsManagement.GetContentInput1>();
        public List<Teamcenter.Services.Loose.Requirementsmanagement._2008_06.RequirementsManagement.GetContentInput1> Inputs
        {
            get { return _Inputs; }
            set
            {
                // Null is swapped for an empty list, so Inputs.ToArray() in _Execute cannot throw
                // on a null list.
                if (value == null)
                {
                    _Inputs = new List<Teamcenter.Services.Loose.Requirementsmanagement._2008_06.RequirementsManagement.GetContentInput1>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetRichContent...");
            Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService cs = (Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService));

            // If cancelled, the method returns here and e.Result stays unset.
            if (CancelRequested(e))
                return;

            // The element type GetContentInput1 decides which GetRichContent the compiler binds
            // to, so changing the list's type changes the operation invoked.
            e.Result = cs.GetRichContent(Inputs.ToArray());

            ReportProgress(100, "GetRichContent Finished");
        }
    }
}

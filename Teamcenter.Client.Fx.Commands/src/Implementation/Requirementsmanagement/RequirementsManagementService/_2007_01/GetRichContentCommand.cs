/*
 * Fetches rich content for each GetContentInput in Inputs through one GetRichContent call on the
 * requirements management service, run as a background command whose response is placed in
 * e.Result. The service object is looked up from the session's registry on every execution and is
 * not kept in a field.
 */
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Requirementsmanagement._2007_01;

namespace Teamcenter.Client.Fx.Commands.Implementation.Requirementsmanagement.RequirementsManagementService._2007_01
{
    public class GetRichContentCommand : TcCommand<Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement.GetRichContentResponse>
    {
        private List<Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement.GetContentInput> _Inputs = new List<Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement.GetContentInput>();
        public List<Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement.GetContentInput> Inputs
        {
            get { return _Inputs; }
            set
            {
                // Guards against null so the getter always yields a list; an empty list sends a
                // zero-length array.
                if (value == null)
                {
                    _Inputs = new List<Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement.GetContentInput>();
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

            if (CancelRequested(e))
                return;

            // ToArray snapshots the list, so changes made to Inputs after this point do not affect
            // the request.
            e.Result = cs.GetRichContent(Inputs.ToArray());

            ReportProgress(100, "GetRichContent Finished");
        }
    }
}

/*
 * Fetches print templates from the CrfReportsService for a list of context model objects and
 * returns them via the worker's e.Result. The response is a GetReportDefinitionsResponse, the same
 * type the report definition query uses.
 */
using System.Collections.Generic;
using Teamcenter.Services.Loose.Reports._2007_01.CrfReports;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2007_01
{
    public class GetPrintTemplatesCommand : TcCommand<GetReportDefinitionsResponse>
    {
        public List<ModelObject> ContextObjects 
        {
            get { return _ContextObjects; }
            // Assigning null resets ContextObjects to an empty list rather than storing null, so
            // the ToArray call in _Execute needs no null check.
            set { if (value == null)_ContextObjects = new List<ModelObject>(); else _ContextObjects = value; }
        }
        private List<ModelObject> _ContextObjects = new List<ModelObject>();
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {

            ReportProgress(0, "GetPrintTemplates...");
            var service = (Teamcenter.Services.Loose.Reports.CrfReportsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Reports.CrfReportsService));
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.GetPrintTemplates(ContextObjects.ToArray());
            ReportProgress(100, "GetPrintTemplates Finished");
        }
    }
}

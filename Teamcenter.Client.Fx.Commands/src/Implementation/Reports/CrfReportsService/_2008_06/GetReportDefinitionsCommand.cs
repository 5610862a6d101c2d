/*
 * Queries report definitions through the CrfReportsService with the newer ReportsCriteria2 inputs.
 * Apart from the criteria type and namespace, it mirrors the 2007_01 GetReportDefinitionsCommand,
 * and its response arrives in e.Result on the background worker.
 */
using System.Collections.Generic;
using Teamcenter.Services.Loose.Reports._2008_06.CrfReports;
using Teamcenter.Services.Loose.Reports._2007_01.CrfReports;

namespace Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2008_06
{
    public class GetReportDefinitionsCommand : TcCommand<GetReportDefinitionsResponse>
    {
        public List<ReportsCriteria2> InputCriteria 
        {
            get { return _InputCriteria; }
            set { if (value == null)_InputCriteria = new List<ReportsCriteria2>(); else _InputCriteria = value; }
        }
        private List<ReportsCriteria2> _InputCriteria = new List<ReportsCriteria2>();
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {

            ReportProgress(0, "GetReportDefinitions...");
            var service = (Teamcenter.Services.Loose.Reports.CrfReportsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Reports.CrfReportsService));
            if (CancelRequested(e))
            {
                return;
            }
            // Passing a ReportsCriteria2 array makes this call bind to the GetReportDefinitions
            // overload taking that type rather than the ReportsCriteria one.
            e.Result = service.GetReportDefinitions(InputCriteria.ToArray());
            ReportProgress(100, "GetReportDefinitions Finished");
        }
    }
}

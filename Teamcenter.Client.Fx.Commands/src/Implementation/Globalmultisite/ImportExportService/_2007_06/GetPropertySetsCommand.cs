/*
 * Reads property sets from the import/export service for one GetPLMXMLRuleInputData value; the
 * service response is placed in e.Result.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_06
{
	public class GetPropertySetsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.GetPropertySetsResponse>
	{
		/// <summary>
		/// Not guarded against null, so an unset value is forwarded as null.
		/// </summary>
		private Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.GetPLMXMLRuleInputData _Inputs;
        public Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.GetPLMXMLRuleInputData Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            ReportProgress(0, "GetPropertySets...");
            // The explicit cast throws InvalidCastException if the registry returns another
            // service type.
            Teamcenter.Services.Loose.Globalmultisite.ImportExportService service = (Teamcenter.Services.Loose.Globalmultisite.ImportExportService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Globalmultisite.ImportExportService));
            if (CancelRequested(e))
				return;
            // The final progress report is made only when this call returns normally.
            e.Result = service.GetPropertySets(Inputs);
			ReportProgress(100, "GetPropertySets Finished");
		}
	}
}

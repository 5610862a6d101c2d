/*
 * Sends one batch of property-set inputs to the import/export service as a background command and
 * stores the response in e.Result, reporting progress 0 before the service lookup and 100 after
 * the call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_06
{
	public class CreateOrUpdatePropertySetsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.CreateOrUpdatePropertySetRuleResponse>
	{
        private List<CreateOrUpdatePropertySetInputData> _Inputs = new List<CreateOrUpdatePropertySetInputData>();
        public List<CreateOrUpdatePropertySetInputData> Inputs
        {
            get{return _Inputs;}
            // Null becomes a new empty list, so ToArray in _Execute never meets null; a non-null
            // list is kept by reference, not copied.
            set { if (value == null){_Inputs = new List<CreateOrUpdatePropertySetInputData>();} else{_Inputs = value;}}
        }
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            ReportProgress(0, "CreateOrUpdatePropertySets...");
            Teamcenter.Services.Loose.Globalmultisite.ImportExportService service = (Teamcenter.Services.Loose.Globalmultisite.ImportExportService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Globalmultisite.ImportExportService));
            // A cancel seen here returns before any request is sent, leaving e.Result unset.
            if (CancelRequested(e))
				return;
            e.Result = service.CreateOrUpdatePropertySets(Inputs.ToArray());
			ReportProgress(100, "CreateOrUpdatePropertySets Finished");
		}
	}
}

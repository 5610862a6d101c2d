/*
 * Submits transfer option set inputs to be created or updated on a background worker, with the
 * service response returned through e.Result. Inputs is the only state, and it is read once when
 * the request is built.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_06
{
	public class CreateOrUpdateTransferOptionSetsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferOptionSetResponse>
	{
        private List<CreateOrUpdateTransferOptionSetInputData> _Inputs = new List<CreateOrUpdateTransferOptionSetInputData>();
        public List<CreateOrUpdateTransferOptionSetInputData> Inputs
        {
            get{return _Inputs;}
            // The null guard keeps Inputs non-null, so Inputs.ToArray() below cannot throw for a
            // null list.
            set { if (value == null){_Inputs = new List<CreateOrUpdateTransferOptionSetInputData>();} else{_Inputs = value;}}
        }
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            ReportProgress(0, "CreateOrUpdateTransferOptionSets...");
            Teamcenter.Services.Loose.Globalmultisite.ImportExportService service = (Teamcenter.Services.Loose.Globalmultisite.ImportExportService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Globalmultisite.ImportExportService));
            // Cancellation is checked only once, before the call; a request already sent is not
            // interrupted here.
            if (CancelRequested(e))
				return;
            e.Result = service.CreateOrUpdateTransferOptionSets(Inputs.ToArray());
			ReportProgress(100, "CreateOrUpdateTransferOptionSets Finished");
		}
	}
}

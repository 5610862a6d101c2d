/*
 * Requests an offline export of files for a list of Uids with NamesAndValue options through the
 * import/export service. The response is stored in e.Result; its type comes from the _2021_06
 * namespace even though the command sits under _2007_06.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Globalmultisite._2021_06.ImportExport;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_06
{
	public class ExportFilesOfflineCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Globalmultisite._2021_06.ImportExport.ExportFilesOfflineResponse>
	{
        private List<string> _Uids = new List<string>();
        public List<string> Uids
        {
            get{return _Uids;}
            // Null resets to an empty list; Uids and Options are turned into arrays only when
            // _Execute runs, so they can be filled after construction.
            set { if (value == null){_Uids = new List<string>();} else{_Uids = value;}}
        }
        private List<NamesAndValue> _Options = new List<NamesAndValue>();
        public List<NamesAndValue> Options
        {
            get{return _Options;}
            set { if (value == null){_Options = new List<NamesAndValue>();} else{_Options = value;}}
        }
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            ReportProgress(0, "ExportFilesOffline...");
            Teamcenter.Services.Loose.Globalmultisite.ImportExportService service = (Teamcenter.Services.Loose.Globalmultisite.ImportExportService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Globalmultisite.ImportExportService));
            // Returning on cancel leaves e.Result unset.
            if (CancelRequested(e))
				return;
            e.Result = service.ExportFilesOffline(Uids.ToArray(), Options.ToArray());
			ReportProgress(100, "ExportFilesOffline Finished");
		}
	}
}

/*
 * Asks the internal import/export service for a dry run of an export. The target site numbers, the
 * export object list, a message id and a TransferFormula are gathered in properties and passed in
 * one call, whose response becomes e.Result. It takes the same inputs as ExportObjectsCommand
 * except for the Synchronize flag.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_06
{
	public class DryRunExportCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.DryRunExportResponse>
	{
        private List<int> _TargetSites = new List<int>();
        public List<int> TargetSites
        {
            get{return _TargetSites;}
            // The two list setters swap null for an empty list; the string and formula properties
            // below have no such guard and reach the service as null if never set.
            set { if (value == null){_TargetSites = new List<int>();} else{_TargetSites = value;}}
        }
        private List<string> _ExpObjList = new List<string>();
        public List<string> ExpObjList
        {
            get{return _ExpObjList;}
            set { if (value == null){_ExpObjList = new List<string>();} else{_ExpObjList = value;}}
        }
		private string _TcGSMessageId;
        public string TcGSMessageId
        {
            get { return _TcGSMessageId; }
            set { _TcGSMessageId = value; }
        }
		private Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.TransferFormula _InputData;
        public Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.TransferFormula InputData
        {
            get { return _InputData; }
            set { _InputData = value; }
        }
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            ReportProgress(0, "DryRunExport...");
            Teamcenter.Services.Internal.Loose.Globalmultisite.ImportExportService service = (Teamcenter.Services.Internal.Loose.Globalmultisite.ImportExportService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Globalmultisite.ImportExportService));
            if (CancelRequested(e))
				return;
            // ToArray copies both lists at this moment, so changes made to them after this point
            // do not affect the request.
            e.Result = service.DryRunExport(TargetSites.ToArray(), ExpObjList.ToArray(), TcGSMessageId, InputData);
			ReportProgress(100, "DryRunExport Finished");
		}
	}
}

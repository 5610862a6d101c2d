/*
 * Runs an export of objects to target sites through the internal import/export service on a
 * background worker. Target site numbers, export object strings, a message id, a TransferFormula
 * and a Synchronize flag are collected in properties, then sent in one call whose response is
 * placed in e.Result. The lists are guarded against null; the other inputs are passed through
 * unchanged.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_06
{
	public class ExportObjectsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.ExportObjectsResponse>
	{
        private List<int> _TargetSites = new List<int>();
        public List<int> TargetSites
        {
            get{return _TargetSites;}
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
		/// <summary>
		/// Defaults to false when never set, because a bool field starts as false.
		/// </summary>
		private bool _Synchronize;
        public bool Synchronize
        {
            get { return _Synchronize; }
            set { _Synchronize = value; }
        }
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            ReportProgress(0, "ExportObjects...");
            // The explicit cast throws InvalidCastException if the registry hands back an object
            // of another type.
            Teamcenter.Services.Internal.Loose.Globalmultisite.ImportExportService service = (Teamcenter.Services.Internal.Loose.Globalmultisite.ImportExportService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Globalmultisite.ImportExportService));
            if (CancelRequested(e))
				return;
            // Same argument list as DryRunExportCommand, with Synchronize added as the last
            // argument.
            e.Result = service.ExportObjects(TargetSites.ToArray(), ExpObjList.ToArray(), TcGSMessageId, InputData, Synchronize);
			ReportProgress(100, "ExportObjects Finished");
		}
	}
}

/*
 * Imports objects through the internal import/export service. A master site number, a message id,
 * a list of ticket strings, a TransferFormula and a Synchronize flag are set as properties and
 * sent in one call, with the response stored in e.Result. Only the ticket list has a null guard;
 * the rest are passed as set.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_06
{
	public class ImportObjectsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.ImportObjectsResponse>
	{
		/// <summary>
		/// An int field, so it is 0 when never set and 0 is then sent to the service.
		/// </summary>
		private int _MasterSite;
        public int MasterSite
        {
            get { return _MasterSite; }
            set { _MasterSite = value; }
        }
		private string _TcGSMessageId;
        public string TcGSMessageId
        {
            get { return _TcGSMessageId; }
            set { _TcGSMessageId = value; }
        }
		private List<string> _FmsTickets = new List<string>();
        public List<string> FmsTickets
        {
            get{return _FmsTickets;}
            // Null is swapped for an empty list, so the ticket array sent is at worst empty.
            set { if (value == null){_FmsTickets = new List<string>();} else{_FmsTickets = value;}}
        }
		private Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.TransferFormula _InputData;
        public Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.TransferFormula InputData
        {
            get { return _InputData; }
            set { _InputData = value; }
        }
		private bool _Synchronize;
        public bool Synchronize
        {
            get { return _Synchronize; }
            set { _Synchronize = value; }
        }
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            ReportProgress(0, "ImportObjects...");
            Teamcenter.Services.Internal.Loose.Globalmultisite.ImportExportService service = (Teamcenter.Services.Internal.Loose.Globalmultisite.ImportExportService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Globalmultisite.ImportExportService));
            if (CancelRequested(e))
				return;
            // The argument order differs from the export commands: site first, then message id,
            // tickets, formula and Synchronize.
            e.Result = service.ImportObjects(MasterSite, TcGSMessageId, FmsTickets.ToArray(), InputData, Synchronize);
			ReportProgress(100, "ImportObjects Finished");
		}
	}
}

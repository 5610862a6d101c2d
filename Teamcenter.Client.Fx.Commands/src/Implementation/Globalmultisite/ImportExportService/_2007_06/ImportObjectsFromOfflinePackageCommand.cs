/*
 * Imports objects from an offline package named by one FmsTicket string, together with an option
 * set object and two lists of NamesAndValue entries, and returns the response, typed from the
 * _2008_06 namespace, in e.Result. It mirrors the option inputs of
 * ExportObjectsToOfflinePackageCommand but takes a ticket instead of sites, objects and a reason.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Globalmultisite._2008_06.ImportExport;
namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_06
{
	public class ImportObjectsFromOfflinePackageCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Globalmultisite._2008_06.ImportExport.ImportObjectsFromOfflinePackageResponse>
	{
		/// <summary>
		/// A single ticket string with no null guard, unlike the FmsTickets list in
		/// ImportObjectsCommand.
		/// </summary>
		private string _FmsTicket;
        public string FmsTicket
        {
            get { return _FmsTicket; }
            set { _FmsTicket = value; }
        }
		private Teamcenter.Soa.Client.Model.ModelObject _OptionSetTag;
        public Teamcenter.Soa.Client.Model.ModelObject OptionSetTag
        {
            get { return _OptionSetTag; }
            set { _OptionSetTag = value; }
        }
		private List<NamesAndValue> _OptionNamesAndValues = new List<NamesAndValue>();
        public List<NamesAndValue> OptionNamesAndValues
        {
            get{return _OptionNamesAndValues;}
            set { if (value == null){_OptionNamesAndValues = new List<NamesAndValue>();} else{_OptionNamesAndValues = value;}}
        }
        /// <summary>
        /// Both option lists default to empty and reject null, so the two ToArray calls below
        /// always produce arrays.
        /// </summary>
        private List<NamesAndValue> _SessionOptionAndValues = new List<NamesAndValue>();
        public List<NamesAndValue> SessionOptionAndValues
        {
            get{return _SessionOptionAndValues;}
            set { if (value == null){_SessionOptionAndValues = new List<NamesAndValue>();} else{_SessionOptionAndValues = value;}}
        }
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            ReportProgress(0, "ImportObjectsFromOfflinePackage...");
            Teamcenter.Services.Loose.Globalmultisite.ImportExportService service = (Teamcenter.Services.Loose.Globalmultisite.ImportExportService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Globalmultisite.ImportExportService));
            if (CancelRequested(e))
				return;
            // If the call throws, e.Result stays unset and the Finished message is not reported.
            e.Result = service.ImportObjectsFromOfflinePackage(FmsTicket, OptionSetTag, OptionNamesAndValues.ToArray(), SessionOptionAndValues.ToArray());
			ReportProgress(100, "ImportObjectsFromOfflinePackage Finished");
		}
	}
}

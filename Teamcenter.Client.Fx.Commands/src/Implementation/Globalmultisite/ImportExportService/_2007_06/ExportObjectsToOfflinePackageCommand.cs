/*
 * Builds an export of model objects into an offline package. Sites, objects, a reason string, an
 * option set object and two lists of NamesAndValue entries are held in properties and sent
 * together in one service call. The response type comes from the _2008_06 namespace and is stored
 * in e.Result; progress is reported at 0 before the lookup and 100 after the call returns.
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
	public class ExportObjectsToOfflinePackageCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Globalmultisite._2008_06.ImportExport.ExportObjectsToOfflinePackageResponse>
	{
        private List<Teamcenter.Soa.Client.Model.ModelObject> _Sites = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        public List<Teamcenter.Soa.Client.Model.ModelObject> Sites
        {
            get{return _Sites;}
            set { if (value == null){_Sites = new List<Teamcenter.Soa.Client.Model.ModelObject>();} else{_Sites = value;}}
        }
        private List<Teamcenter.Soa.Client.Model.ModelObject> _Objects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        public List<Teamcenter.Soa.Client.Model.ModelObject> Objects
        {
            get{return _Objects;}
            set { if (value == null){_Objects = new List<Teamcenter.Soa.Client.Model.ModelObject>();} else{_Objects = value;}}
        }
		/// <summary>
		/// Reason has no default and is passed as null when unset; it is the first argument to the
		/// service even though it is declared after the lists.
		/// </summary>
		private string _Reason;
        public string Reason
        {
            get { return _Reason; }
            set { _Reason = value; }
        }
		/// <summary>
		/// A single model object with no null guard, unlike the list properties.
		/// </summary>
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
        /// Kept apart from OptionNamesAndValues; the two lists go to separate parameters, option
        /// names first and session options second.
        /// </summary>
        private List<NamesAndValue> _SessionOptionAndValues = new List<NamesAndValue>();
        public List<NamesAndValue> SessionOptionAndValues
        {
            get{return _SessionOptionAndValues;}
            set { if (value == null){_SessionOptionAndValues = new List<NamesAndValue>();} else{_SessionOptionAndValues = value;}}
        }
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            ReportProgress(0, "ExportObjectsToOfflinePackage...");
            Teamcenter.Services.Loose.Globalmultisite.ImportExportService service = (Teamcenter.Services.Loose.Globalmultisite.ImportExportService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Globalmultisite.ImportExportService));
            if (CancelRequested(e))
				return;
            // Each ToArray copies its list here, so the request reflects the lists as they stand
            // when _Execute runs.
            e.Result = service.ExportObjectsToOfflinePackage(Reason, Sites.ToArray(), Objects.ToArray(), OptionSetTag, OptionNamesAndValues.ToArray(), SessionOptionAndValues.ToArray());
			ReportProgress(100, "ExportObjectsToOfflinePackage Finished");
		}
	}
}

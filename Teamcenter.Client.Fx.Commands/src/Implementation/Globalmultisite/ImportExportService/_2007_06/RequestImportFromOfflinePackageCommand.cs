/*
 * Requests an import from an offline package identified by a ticket string. It uses the
 * ImportExportService from the Teamcenter.Services.Loose namespace rather than the Internal one.
 * Along with the ticket it sends an option set object and two lists of NamesAndValue entries.
 * _Execute reports progress 0, fetches the service and returns early on cancellation. Otherwise it
 * converts both lists to arrays for the call, stores the reply in e.Result and reports 100.
 */
using Teamcenter.Client.Fx.Commands;
using System.Collections.Generic;
using Teamcenter.Services.Loose.Globalmultisite;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_06
{
    public class RequestImportFromOfflinePackageCommand : TcCommand<Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.RequestImportFromOfflinePackageResponse>
    {
        /// <summary>
        /// The ticket string is passed through as given, and is null if unset.
        /// </summary>
        private string _FmsTicket;
        public string FmsTicket
        {
            get { return _FmsTicket; }
            set { _FmsTicket = value; }
        }

        /// <summary>
        /// OptionSetTag has no null guard, so an unset value is sent as null.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _OptionSetTag;
        public Teamcenter.Soa.Client.Model.ModelObject OptionSetTag
        {
            get { return _OptionSetTag; }
            set { _OptionSetTag = value; }
        }

        /// <summary>
        /// This list holds NamesAndValue from the non-Internal namespace, so lists of the Internal
        /// ImportExport NamesAndValues type cannot be assigned here.
        /// </summary>
        private List<Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.NamesAndValue> _OptionNamesAndValues = new List<Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.NamesAndValue>();
        public List<Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.NamesAndValue> OptionNamesAndValues
        {
            get { return _OptionNamesAndValues; }
            set 
            {
                if (value == null)
                {
                    _OptionNamesAndValues = new List<Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.NamesAndValue>();
                }
                else
                {
                    _OptionNamesAndValues = value;
                }
            }
        }

        /// <summary>
        /// This list follows the same rule as OptionNamesAndValues: it is never null, and a null
        /// assignment becomes an empty list sent as a zero-length array.
        /// </summary>
        private List<Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.NamesAndValue> _SessionOptionAndValues = new List<Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.NamesAndValue>();
        public List<Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.NamesAndValue> SessionOptionAndValues
        {
            get { return _SessionOptionAndValues; }
            set 
            {
                if (value == null)
                {
                    _SessionOptionAndValues = new List<Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.NamesAndValue>();
                }
                else
                {
                    _SessionOptionAndValues = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "RequestImportFromOfflinePackage...");
            
            Teamcenter.Services.Loose.Globalmultisite.ImportExportService svc = (Teamcenter.Services.Loose.Globalmultisite.ImportExportService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Globalmultisite.ImportExportService));
            if (CancelRequested(e)) return;
            // Both lists share one element type, so swapping them would still compile. The option
            // list must go before the session list.
            e.Result = svc.RequestImportFromOfflinePackage(FmsTicket, OptionSetTag, OptionNamesAndValues.ToArray(), SessionOptionAndValues.ToArray());
            
            this.ReportProgress(100, "RequestImportFromOfflinePackage Finished");
        }
    }
}

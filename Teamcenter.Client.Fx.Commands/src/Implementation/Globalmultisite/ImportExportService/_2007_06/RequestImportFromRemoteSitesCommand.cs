/*
 * Asks the internal ImportExportService to import objects from remote owning sites. It sends a
 * reason, a list of OwningSiteAndObjs entries, an option set object and two lists of option
 * name/value entries. Properties are filled before the run; _Execute then reports progress 0,
 * fetches the service and returns early if cancellation was requested. Otherwise it turns each
 * list into an array for the call, stores the reply in e.Result and reports 100. Each list starts
 * empty and turns a null assignment into a new empty list, so no list argument is ever null.
 */
using Teamcenter.Client.Fx.Commands;
using System.Collections.Generic;
using Teamcenter.Services.Internal.Loose.Globalmultisite;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_06
{
    public class RequestImportFromRemoteSitesCommand : TcCommand<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.CallToRemoteSiteResponse>
    {
        /// <summary>
        /// Reason has no null guard, so an unset Reason is sent as null.
        /// </summary>
        private string _Reason;
        public string Reason
        {
            get { return _Reason; }
            set { _Reason = value; }
        }

        /// <summary>
        /// Entries are sent in list order; for example, three entries become a three-element array,
        /// and an empty list becomes a zero-length one.
        /// </summary>
        private List<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.OwningSiteAndObjs> _OwningSitesAndObjs = new List<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.OwningSiteAndObjs>();
        public List<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.OwningSiteAndObjs> OwningSitesAndObjs
        {
            get { return _OwningSitesAndObjs; }
            set 
            {
                if (value == null)
                {
                    _OwningSitesAndObjs = new List<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.OwningSiteAndObjs>();
                }
                else
                {
                    // The caller's list is kept by reference, so later additions to it are
                    // included when _Execute builds the array.
                    _OwningSitesAndObjs = value;
                }
            }
        }

        /// <summary>
        /// OptionSet is a single unguarded ModelObject, so if unset the service receives null.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _OptionSet;
        public Teamcenter.Soa.Client.Model.ModelObject OptionSet
        {
            get { return _OptionSet; }
            set { _OptionSet = value; }
        }

        private List<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.NamesAndValues> _OptionNamesAndValues = new List<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.NamesAndValues>();
        public List<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.NamesAndValues> OptionNamesAndValues
        {
            get { return _OptionNamesAndValues; }
            set 
            {
                if (value == null)
                {
                    _OptionNamesAndValues = new List<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.NamesAndValues>();
                }
                else
                {
                    _OptionNamesAndValues = value;
                }
            }
        }

        /// <summary>
        /// This list shares its element type with OptionNamesAndValues and is filled the same way,
        /// but travels as a separate argument after it.
        /// </summary>
        private List<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.NamesAndValues> _SessionOptionNamesAndValues = new List<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.NamesAndValues>();
        public List<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.NamesAndValues> SessionOptionNamesAndValues
        {
            get { return _SessionOptionNamesAndValues; }
            set 
            {
                if (value == null)
                {
                    _SessionOptionNamesAndValues = new List<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.NamesAndValues>();
                }
                else
                {
                    _SessionOptionNamesAndValues = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "RequestImportFromRemoteSites...");
            
            Teamcenter.Services.Internal.Loose.Globalmultisite.ImportExportService svc = (Teamcenter.Services.Internal.Loose.Globalmultisite.ImportExportService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Globalmultisite.ImportExportService));
            // A cancellation seen here means the import request is never sent and e.Result is left
            // unassigned.
            if (CancelRequested(e)) return;
            e.Result = svc.RequestImportFromRemoteSites(Reason, OwningSitesAndObjs.ToArray(), OptionSet, OptionNamesAndValues.ToArray(), SessionOptionNamesAndValues.ToArray());
            
            this.ReportProgress(100, "RequestImportFromRemoteSites Finished");
        }
    }
}

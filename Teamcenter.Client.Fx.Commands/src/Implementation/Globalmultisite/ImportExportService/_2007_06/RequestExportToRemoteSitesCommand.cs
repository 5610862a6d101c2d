/*
 * Asks the internal ImportExportService to export a list of objects to a list of remote sites.
 * Along with them it sends a reason, an option set object and two lists of option name/value
 * entries. Callers fill the properties, then _Execute reports progress 0, fetches the service from
 * Session.ServiceRegistry and returns early on a cancellation request. Otherwise it converts each
 * list to an array, stores the reply in e.Result and reports 100. The four list properties start
 * empty and turn a null assignment into a new empty list, so each reaches the call as an array,
 * possibly of length zero.
 */
using Teamcenter.Client.Fx.Commands;
using System.Collections.Generic;
using Teamcenter.Services.Internal.Loose.Globalmultisite;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_06
{
    public class RequestExportToRemoteSitesCommand : TcCommand<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.CallToRemoteSiteResponse>
    {
        /// <summary>
        /// Reason is forwarded as set, and is null if never assigned.
        /// </summary>
        private string _Reason;
        public string Reason
        {
            get { return _Reason; }
            set { _Reason = value; }
        }

        /// <summary>
        /// Sites is stored by reference, so sites added to the caller's list after assignment are
        /// still sent.
        /// </summary>
        private List<Teamcenter.Soa.Client.Model.ModelObject> _Sites = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        public List<Teamcenter.Soa.Client.Model.ModelObject> Sites
        {
            get { return _Sites; }
            set 
            {
                if (value == null)
                {
                    _Sites = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    _Sites = value;
                }
            }
        }

        /// <summary>
        /// Objects follows the same null rule as Sites; for example, two sites and five objects
        /// produce a two-element and a five-element array in the call.
        /// </summary>
        private List<Teamcenter.Soa.Client.Model.ModelObject> _Objects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        public List<Teamcenter.Soa.Client.Model.ModelObject> Objects
        {
            get { return _Objects; }
            set 
            {
                if (value == null)
                {
                    _Objects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    _Objects = value;
                }
            }
        }

        /// <summary>
        /// OptionSet is the only ModelObject input without a null guard, so if unset the service
        /// receives null for it.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _OptionSet;
        public Teamcenter.Soa.Client.Model.ModelObject OptionSet
        {
            get { return _OptionSet; }
            set { _OptionSet = value; }
        }

        /// <summary>
        /// Option entries and session option entries are held separately and sent as two distinct
        /// array arguments, in this order after OptionSet.
        /// </summary>
        private List<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.NamesAndValues> _OptionNameAndValues = new List<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.NamesAndValues>();
        public List<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.NamesAndValues> OptionNameAndValues
        {
            get { return _OptionNameAndValues; }
            set 
            {
                if (value == null)
                {
                    _OptionNameAndValues = new List<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.NamesAndValues>();
                }
                else
                {
                    _OptionNameAndValues = value;
                }
            }
        }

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
            this.ReportProgress(0, "RequestExportToRemoteSites...");
            
            Teamcenter.Services.Internal.Loose.Globalmultisite.ImportExportService svc = (Teamcenter.Services.Internal.Loose.Globalmultisite.ImportExportService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Globalmultisite.ImportExportService));
            if (CancelRequested(e)) return;
            // Argument order matters here. Sites and Objects share one element type, as do the two
            // option lists, so swapping either pair would still compile and send the wrong data.
            e.Result = svc.RequestExportToRemoteSites(Reason, Sites.ToArray(), Objects.ToArray(), OptionSet, OptionNameAndValues.ToArray(), SessionOptionNamesAndValues.ToArray());
            
            this.ReportProgress(100, "RequestExportToRemoteSites Finished");
        }
    }
}

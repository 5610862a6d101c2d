/*
 * Calls ImportFromBriefcase on the manufacturing import/export service with four settable
 * arguments and stores the MfgImportFromBriefcaseResponse in e.Result. None of the properties has
 * a default or a null guard, so any left unset is sent as null. The flow matches the other
 * commands here: report 0, resolve the service, return early if cancellation was requested, make
 * the call, report 100.
 */
using System;
using System.ComponentModel;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Manufacturing._2017_05.ImportExport;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ImportExportService._2017_05
{
    public class ImportFromBriefcaseCommand : TcCommand<MfgImportFromBriefcaseResponse>
    {
        /// <summary>
        /// The first argument to the service call, kept as the plain string the caller assigns.
        /// </summary>
        private String _FmsTicket;
        public String FmsTicket
        {
            get { return _FmsTicket; }
            set { _FmsTicket = value; }
        }
        /// <summary>
        /// Sent second; it is a model object reference and is not validated here.
        /// </summary>
        private ModelObject _OptionSetTag;
        public ModelObject OptionSetTag
        {
            get { return _OptionSetTag; }
            set { _OptionSetTag = value; }
        }
        /// <summary>
        /// This hashtable and SessionOptionAndValues go to the service as separate parameters and
        /// are not combined or inspected here.
        /// </summary>
        private System.Collections.Hashtable _OptionNamesAndValues;
        public System.Collections.Hashtable OptionNamesAndValues
        {
            get { return _OptionNamesAndValues; }
            set { _OptionNamesAndValues = value; }
        }
        private System.Collections.Hashtable _SessionOptionAndValues;
        public System.Collections.Hashtable SessionOptionAndValues
        {
            get { return _SessionOptionAndValues; }
            set { _SessionOptionAndValues = value; }
        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ImportFromBriefcase...");
            var service = (Teamcenter.Services.Loose.Manufacturing.ImportExportService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.ImportExportService));
            if (CancelRequested(e))
            {
                return;
            }
            // Argument order is fixed by the service signature: FmsTicket, the option set object,
            // then OptionNamesAndValues before SessionOptionAndValues; swapping the two hashtables
            // compiles but changes their meaning.
            e.Result = service.ImportFromBriefcase(FmsTicket, OptionSetTag, OptionNamesAndValues, SessionOptionAndValues);
            ReportProgress(100, "ImportFromBriefcase Finished");
        }
    }
}

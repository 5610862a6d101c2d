/*
 * Gathers the arguments for the ExportToBriefcase operation of the manufacturing import/export
 * service in six settable properties and passes them in one call on a background worker, storing
 * the MfgExportToBriefcaseResponse in e.Result. The two object lists are null-guarded and turned
 * into arrays at call time, while the string, the option set object and both hashtables are
 * forwarded exactly as set, including null. Callers only have to set the properties before the
 * command runs, in any order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Manufacturing._2016_03.ImportExport;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ImportExportService._2016_03
{
    public class ExportToBriefcaseCommand : TcCommand<MfgExportToBriefcaseResponse>
    {
        /// <summary>
        /// Forwarded as the first argument; it has no default, so it stays null unless assigned.
        /// </summary>
        private String _Reason;
        public String Reason
        {
            get { return _Reason; }
            set { _Reason = value; }
        }
        private List<ModelObject> _Sites =new List<ModelObject>();
        public List<ModelObject> Sites 
        {
            get
            {
                return _Sites;
            }
            set
            {
                // Null becomes a new empty list, so Sites is never null when converted below.
                if (value == null)
                {
                    _Sites = new List<ModelObject>();
                }
                else
                {
                    _Sites = value;
                }
            }

        }
        private List<ModelObject> _Objects = new List<ModelObject>();
        public List<ModelObject> Objects 
        {
            get
            {
                return _Objects;
            }
            set
            {
                // Same guard as Sites: Objects always yields an array, empty when nothing was
                // added.
                if (value == null)
                {
                    _Objects = new List<ModelObject>();
                }
                else
                {
                    _Objects = value;
                }
            }

        }
        /// <summary>
        /// Passed through as is, with no null check.
        /// </summary>
        private ModelObject _TransferOptionSet;
        public ModelObject TransferOptionSet
        {
            get { return _TransferOptionSet; }
            set { _TransferOptionSet = value; }
        }
        /// <summary>
        /// This hashtable and SessionOptionNamesAndValues are separate service arguments; they are
        /// neither merged nor checked here.
        /// </summary>
        private System.Collections.Hashtable _OptionNameAndValues;
        public System.Collections.Hashtable OptionNameAndValues
        {
            get { return _OptionNameAndValues; }
            set { _OptionNameAndValues = value; }
        }
        private System.Collections.Hashtable _SessionOptionNamesAndValues;
        public System.Collections.Hashtable SessionOptionNamesAndValues
        {
            get { return _SessionOptionNamesAndValues; }
            set { _SessionOptionNamesAndValues = value; }
        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ExportToBriefcase...");
            var service = (Teamcenter.Services.Loose.Manufacturing.ImportExportService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.ImportExportService));
            if (CancelRequested(e))
            {
                return;
            }
            // The arguments follow the service signature: reason, sites array, objects array,
            // option set, then the two hashtables; swapping the two hashtables would still compile
            // but would send each to the other's parameter.
            e.Result = service.ExportToBriefcase(Reason, Sites.ToArray<ModelObject>(), Objects.ToArray<ModelObject>(), TransferOptionSet, OptionNameAndValues, SessionOptionNamesAndValues);
            ReportProgress(100, "ExportToBriefcase Finished");
        }
    }
}

/*
 * Performs a 2019_06 RemoteCheckout on the loose ImportExportTCXMLService and places the
 * RemoteCheckoutResponse in e.Result. It sends the model objects in Objects with an option set
 * name and session and override option tables. Its inputs match RemoteCheckinCommand one for one;
 * only the service method and response type differ. Callers set the properties, then run the
 * command, which reports progress, resolves the service and checks for cancellation before the
 * call.
 */
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using System.ComponentModel;
using Teamcenter.Services.Loose.Multisite._2019_06.ImportExportTCXML;

namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ImportExportTCXMLService._2019_06
{
    public class RemoteCheckoutCommand : TcCommand<Teamcenter.Services.Loose.Multisite._2019_06.ImportExportTCXML.RemoteCheckoutResponse>
    {
        private System.Collections.Generic.List<Soa.Client.Model.ModelObject> _Objects = new System.Collections.Generic.List<Soa.Client.Model.ModelObject>();
        public System.Collections.Generic.List<Soa.Client.Model.ModelObject> Objects
        {
            get { return _Objects; }
            set
            {
                // A null Objects becomes an empty list, so the call gets an empty array rather
                // than a null reference.
                if (value == null)
                    _Objects = new System.Collections.Generic.List<Soa.Client.Model.ModelObject>();
                else
                    _Objects = value;
            }
        }

        /// <summary>
        /// The option set name and both Hashtables start as null and keep any value assigned, null
        /// included. They reach RemoteCheckout as given.
        /// </summary>
        private string _OptionSetName;
        public string OptionSetName
        {
            get { return _OptionSetName; }
            set { _OptionSetName = value; }
        }

        private System.Collections.Hashtable _SessionOptions;
        public System.Collections.Hashtable SessionOptions
        {
            get { return _SessionOptions; }
            set { _SessionOptions = value; }
        }

        private System.Collections.Hashtable _OverrideOptions;
        public System.Collections.Hashtable OverrideOptions
        {
            get { return _OverrideOptions; }
            set { _OverrideOptions = value; }
        }

        /// <summary>
        /// Works as the main entry for command execution
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RemoteCheckout...");

            Services.Loose.Multisite.ImportExportTCXMLService _service = (Services.Loose.Multisite.ImportExportTCXMLService)Session.ServiceRegistry.GetSoaService(typeof(Services.Loose.Multisite.ImportExportTCXMLService));

            if (CancelRequested(e))
                return;

            // Both option parameters share the Hashtable type, so the compiler cannot catch
            // SessionOptions and OverrideOptions being passed in swapped positions.
            e.Result = _service.RemoteCheckout(
                Objects.ToArray(),
                OptionSetName,
                SessionOptions,
                OverrideOptions
            );

            ReportProgress(100, "RemoteCheckout Finished");
        }
    }
}

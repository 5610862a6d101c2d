/*
 * Runs the 2014_10 RemoteImportByUID operation of the loose ImportExportTCXMLService as a
 * background command. It passes each RemoteImportUIDInfo from Rinfos and stores the
 * RemoteImportResponse in e.Result. Progress is reported at 0 before the service lookup and at 100
 * after the call.
 */
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using System.ComponentModel;
using Teamcenter.Services.Loose.Multisite._2014_10.ImportExportTCXML;

namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ImportExportTCXMLService._2014_10
{
    public class RemoteImportByUIDCommand : TcCommand<Teamcenter.Services.Loose.Multisite._2014_10.ImportExportTCXML.RemoteImportResponse>
    {
        private System.Collections.Generic.List<Services.Loose.Multisite._2014_10.ImportExportTCXML.RemoteImportUIDInfo> _Rinfos = new System.Collections.Generic.List<Services.Loose.Multisite._2014_10.ImportExportTCXML.RemoteImportUIDInfo>();
        public System.Collections.Generic.List<Services.Loose.Multisite._2014_10.ImportExportTCXML.RemoteImportUIDInfo> Rinfos
        {
            get { return _Rinfos; }
            set
            {
                // A null value resets Rinfos to a new empty list. Any other list is held by
                // reference, so the caller can keep adding entries until execution.
                if (value == null)
                    _Rinfos = new System.Collections.Generic.List<Services.Loose.Multisite._2014_10.ImportExportTCXML.RemoteImportUIDInfo>();
                else
                    _Rinfos = value;
            }
        }

        /// <summary>
        /// Works as the main entry for command execution
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RemoteImportByUID...");

            Services.Loose.Multisite.ImportExportTCXMLService _service = (Services.Loose.Multisite.ImportExportTCXMLService)Session.ServiceRegistry.GetSoaService(typeof(Services.Loose.Multisite.ImportExportTCXMLService));

            // Cancellation is checked once, after the service lookup and before the remote call.
            // It is not checked again after the call starts.
            if (CancelRequested(e))
                return;

            e.Result = _service.RemoteImportByUID(
                Rinfos.ToArray()
            );

            ReportProgress(100, "RemoteImportByUID Finished");
        }
    }
}

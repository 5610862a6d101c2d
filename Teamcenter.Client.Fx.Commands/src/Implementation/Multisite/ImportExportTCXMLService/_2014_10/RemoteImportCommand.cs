/*
 * Wraps the 2014_10 RemoteImport operation of the loose ImportExportTCXMLService, which takes
 * RemoteImportInfo records rather than the UID records used by RemoteImportByUID. The flow is
 * fixed: report 0, resolve the service, check for cancellation, call, store the response in
 * e.Result, report 100.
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
    public class RemoteImportCommand : TcCommand<Teamcenter.Services.Loose.Multisite._2014_10.ImportExportTCXML.RemoteImportResponse>
    {
        private System.Collections.Generic.List<Services.Loose.Multisite._2014_10.ImportExportTCXML.RemoteImportInfo> _Rinfos = new System.Collections.Generic.List<Services.Loose.Multisite._2014_10.ImportExportTCXML.RemoteImportInfo>();
        public System.Collections.Generic.List<Services.Loose.Multisite._2014_10.ImportExportTCXML.RemoteImportInfo> Rinfos
        {
            get { return _Rinfos; }
            set
            {
                // Null is replaced with an empty list, so Rinfos.ToArray() below always has a list
                // to copy.
                if (value == null)
                    _Rinfos = new System.Collections.Generic.List<Services.Loose.Multisite._2014_10.ImportExportTCXML.RemoteImportInfo>();
                else
                    _Rinfos = value;
            }
        }

        /// <summary>
        /// Works as the main entry for command execution
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RemoteImport...");

            // The registry lookup is cast to the concrete service type. An object of another type
            // would raise InvalidCastException here, before the cancellation check.
            Services.Loose.Multisite.ImportExportTCXMLService _service = (Services.Loose.Multisite.ImportExportTCXMLService)Session.ServiceRegistry.GetSoaService(typeof(Services.Loose.Multisite.ImportExportTCXMLService));

            if (CancelRequested(e))
                return;

            e.Result = _service.RemoteImport(
                Rinfos.ToArray()
            );

            ReportProgress(100, "RemoteImport Finished");
        }
    }
}

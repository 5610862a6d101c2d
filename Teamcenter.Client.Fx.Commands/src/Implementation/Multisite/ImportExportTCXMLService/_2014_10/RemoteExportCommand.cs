/*
 * Issues the 2014_10 RemoteExport request on the loose ImportExportTCXMLService for every
 * RemoteExportInfo in Rinfos, as a background command typed on RemoteExportResponse. Unlike the
 * ImportExportService commands, the result is a dedicated response object rather than plain
 * ServiceData.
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
    public class RemoteExportCommand : TcCommand<Teamcenter.Services.Loose.Multisite._2014_10.ImportExportTCXML.RemoteExportResponse>
    {
        private System.Collections.Generic.List<Services.Loose.Multisite._2014_10.ImportExportTCXML.RemoteExportInfo> _Rinfos = new System.Collections.Generic.List<Services.Loose.Multisite._2014_10.ImportExportTCXML.RemoteExportInfo>();
        public System.Collections.Generic.List<Services.Loose.Multisite._2014_10.ImportExportTCXML.RemoteExportInfo> Rinfos
        {
            get { return _Rinfos; }
            set
            {
                // Keeps Rinfos non-null: a null assignment yields an empty list, and ToArray then
                // produces an empty array for the request.
                if (value == null)
                    _Rinfos = new System.Collections.Generic.List<Services.Loose.Multisite._2014_10.ImportExportTCXML.RemoteExportInfo>();
                else
                    _Rinfos = value;
            }
        }

        /// <summary>
        /// Works as the main entry for command execution
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RemoteExport...");

            Services.Loose.Multisite.ImportExportTCXMLService _service = (Services.Loose.Multisite.ImportExportTCXMLService)Session.ServiceRegistry.GetSoaService(typeof(Services.Loose.Multisite.ImportExportTCXMLService));

            if (CancelRequested(e))
                return;

            // Rinfos is copied to an array here, so list changes made after this point do not
            // reach the request. The 100 progress report below is reached only when this call
            // returns without throwing.
            e.Result = _service.RemoteExport(
                Rinfos.ToArray()
            );

            ReportProgress(100, "RemoteExport Finished");
        }
    }
}

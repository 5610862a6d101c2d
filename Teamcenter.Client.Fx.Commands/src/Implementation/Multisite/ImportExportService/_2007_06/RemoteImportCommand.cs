/*
 * Sends a batch of 2007_06 RemoteImportInfo records to the loose Multisite ImportExportService in
 * one RemoteImport call, run as a background command whose result is the returned ServiceData.
 * Infos is filled before execution. _Execute fetches the service, then checks for cancellation,
 * then makes the call.
 */
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using System.ComponentModel;

namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ImportExportService._2007_06
{
    public class RemoteImportCommand : TcCommand<Soa.Client.Model.ServiceData>
    {
        private System.Collections.Generic.List<Teamcenter.Services.Loose.Multisite._2007_06.ImportExport.RemoteImportInfo> _Infos = new System.Collections.Generic.List<Teamcenter.Services.Loose.Multisite._2007_06.ImportExport.RemoteImportInfo>();
        public System.Collections.Generic.List<Teamcenter.Services.Loose.Multisite._2007_06.ImportExport.RemoteImportInfo> Infos
        {
            get { return _Infos; }
            set
            {
                // Null becomes an empty list, so an unset or cleared Infos sends a zero-length
                // array rather than failing in ToArray.
                if (value == null)
                    _Infos = new System.Collections.Generic.List<Teamcenter.Services.Loose.Multisite._2007_06.ImportExport.RemoteImportInfo>();
                else
                    _Infos = value;
            }
        }

        /// <summary>
        /// Works as the main entry for command execution
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RemoteImport...");

            Teamcenter.Services.Loose.Multisite.ImportExportService _service = (Teamcenter.Services.Loose.Multisite.ImportExportService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Multisite.ImportExportService));

            // The service lookup above runs before this check, so a cancelled command still
            // resolves the service but leaves e.Result unset.
            if (CancelRequested(e))
                return;

            e.Result = _service.RemoteImport(
                Infos.ToArray()
            );

            ReportProgress(100, "RemoteImport Finished");
        }
    }
}

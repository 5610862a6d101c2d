/*
 * Sends a single ObjectsInfo to the internal localization import/export service to export objects
 * for translation, running as a background command whose result is the export response; progress
 * goes to 0 before the lookup and to 100 after the call.
 */
using Teamcenter.Client.Fx.Commands;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport;

namespace Teamcenter.Client.Fx.Commands.Implementation.Importexport.L10NImportExportService._2010_04
{
    public class ExportObjectsForTranslationCommand : TcCommand<ExportObjectsForTranslationResponse>
    {
        /// <summary>
        /// SOA Input for exportObjectsForTranslation operation
        /// </summary>
        private Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport.ObjectsInfo _InpuInfo;
        /// <summary>
        /// SOA Input for exportObjectsForTranslation operation
        /// </summary>
        public Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport.ObjectsInfo InpuInfo
        {
            get { return _InpuInfo; }
            // The setter takes any value, including null, and the field has no default, so an
            // unset InpuInfo is passed to the service as null.
            set { _InpuInfo = value; }
        }


        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ExportObjectsForTranslation...");

            Teamcenter.Services.Internal.Loose.Importexport.L10NImportExportService srv = (Teamcenter.Services.Internal.Loose.Importexport.L10NImportExportService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Importexport.L10NImportExportService));

            // Checked after the lookup, so a cancellation during the lookup still prevents the
            // remote call.
            if (CancelRequested(e)) return;
            e.Result = srv.ExportObjectsForTranslation(InpuInfo);

            ReportProgress(100, "ExportObjectsForTranslation Finished");
        }
    }
}

/*
 * Sends a list of transient file ticket entries to the internal localization import/export service
 * to import translations, as one batched background call whose result is typed as the
 * export-for-translation response. FileInfo must be filled before execution, and it is copied to
 * an array at call time.
 */
using Teamcenter.Client.Fx.Commands;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport;

namespace Teamcenter.Client.Fx.Commands.Implementation.Importexport.L10NImportExportService._2010_04
{
    public class ImportTranslationsCommand : TcCommand<ExportObjectsForTranslationResponse>
    {
        /// <summary>
        /// File tickets to import
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport.TransientFileTicketStatusInfo> FileInfo
        {
            get { return _FileInfo; }
            // Null becomes a fresh empty list, so FileInfo cannot be null and an empty batch is
            // sent as a zero-length array.
            set
            {
                if (value == null)
                {
                    _FileInfo = new List<Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport.TransientFileTicketStatusInfo>();
                }
                else
                {
                    _FileInfo = value;
                }
            }
        }
        private List<Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport.TransientFileTicketStatusInfo> _FileInfo = new List<Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport.TransientFileTicketStatusInfo>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ImportTranslations...");

            Teamcenter.Services.Internal.Loose.Importexport.L10NImportExportService srv = (Teamcenter.Services.Internal.Loose.Importexport.L10NImportExportService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Importexport.L10NImportExportService));

            // A requested cancellation returns here, before any tickets are sent, and leaves the
            // result unset.
            if (CancelRequested(e)) return;
            e.Result = srv.ImportTranslations(FileInfo.ToArray());

            ReportProgress(100, "ImportTranslations Finished");
        }
    }
}

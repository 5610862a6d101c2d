/*
 * Exports an ObjectsInfo2 input through the second export operation of the internal localization
 * service and stores the export response as the result of this background command.
 */
using Teamcenter.Client.Fx.Commands;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport;

namespace Teamcenter.Client.Fx.Commands.Implementation.Importexport.L10NImportExportService._2018_06
{
    public class ExportObjectsForTranslation2Command : TcCommand<ExportObjectsForTranslationResponse>
    {
        private Teamcenter.Services.Internal.Loose.Importexport._2018_06.L10NImportExport.ObjectsInfo2 _InputObjectsInfo;
        public Teamcenter.Services.Internal.Loose.Importexport._2018_06.L10NImportExport.ObjectsInfo2 InputObjectsInfo
        {
            get { return _InputObjectsInfo; }
            // There is no default and no null check, so an unset InputObjectsInfo is sent as null.
            set { _InputObjectsInfo = value; }
        }


        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ExportObjectsForTranslation2...");

            Teamcenter.Services.Internal.Loose.Importexport.L10NImportExportService srv = (Teamcenter.Services.Internal.Loose.Importexport.L10NImportExportService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Importexport.L10NImportExportService));

            // Cancellation is tested once, right before the remote call; a cancel after this point
            // does not stop the call.
            if (CancelRequested(e)) return;
            e.Result = srv.ExportObjectsForTranslation2(InputObjectsInfo);

            // Not reported if the call throws.
            ReportProgress(100, "ExportObjectsForTranslation2 Finished");
        }
    }
}

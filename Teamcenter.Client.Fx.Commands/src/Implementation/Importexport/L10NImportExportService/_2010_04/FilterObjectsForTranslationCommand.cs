/*
 * Sends one ObjectsInfo to the filter operation of the internal localization import/export service
 * and stores the returned ServiceData as the command result; the flow is progress 0, service
 * lookup, cancellation check, a single call, then progress 100.
 */
using Teamcenter.Client.Fx.Commands;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport;

namespace Teamcenter.Client.Fx.Commands.Implementation.Importexport.L10NImportExportService._2010_04
{
    public class FilterObjectsForTranslationCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// SOA Input for filterObjectsForTranslation operation
        /// </summary>
        private Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport.ObjectsInfo _InputInfo;
        /// <summary>
        /// SOA Input for filterObjectsForTranslation operation
        /// </summary>
        public Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport.ObjectsInfo InputInfo
        {
            get { return _InputInfo; }
            // Stored without a null check; the field starts as null, and the service call receives
            // that null unchanged if InputInfo is never set.
            set { _InputInfo = value; }
        }


        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "FilterObjectsForTranslation...");

            Teamcenter.Services.Internal.Loose.Importexport.L10NImportExportService srv = (Teamcenter.Services.Internal.Loose.Importexport.L10NImportExportService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Importexport.L10NImportExportService));

            if (CancelRequested(e)) return;
            e.Result = srv.FilterObjectsForTranslation(InputInfo);

            // Reached only after the call returns normally, with its ServiceData already in
            // e.Result.
            ReportProgress(100, "FilterObjectsForTranslation Finished");
        }
    }
}

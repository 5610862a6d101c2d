/*
 * Calls ImportManufacturingFeatures on the manufacturing import/export service with one
 * AdvancedImportInput and stores the AdvancedImportResponse in e.Result.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Manufacturing._2013_05.ImportExport;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ImportExportService._2013_05
{
    public class ImportManufacturingFeaturesCommand : TcCommand<AdvancedImportResponse>
    {
        /// <summary>
        /// Forwarded without a null check, so an unset input reaches the service as null.
        /// </summary>
        private AdvancedImportInput _Input;
        public AdvancedImportInput Input
        {
            get
            {
                return _Input;
            }
            set
            {
                _Input =value;
            }        
        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ImportManufacturingFeatures...");
            var service = (Teamcenter.Services.Loose.Manufacturing.ImportExportService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.ImportExportService));
            if (CancelRequested(e))
            {
                return;
            }
            // The static type of Input, AdvancedImportInput, picks which
            // ImportManufacturingFeatures overload runs, since several commands call a method of
            // this name on the same service type.
            e.Result = service.ImportManufacturingFeatures(Input);
            ReportProgress(100, "ImportManufacturingFeatures Finished");
        }
    }
}

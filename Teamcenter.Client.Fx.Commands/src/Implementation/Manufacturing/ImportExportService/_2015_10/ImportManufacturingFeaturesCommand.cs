/*
 * Calls ImportManufacturingFeatures on the manufacturing import/export service with one
 * ImportManufaturingFeaturesInput and returns the matching ImportManufaturingFeaturesResponse
 * through e.Result.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Manufacturing._2015_10.ImportExport;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ImportExportService._2015_10
{
    public class ImportManufacturingFeaturesCommand : TcCommand<ImportManufaturingFeaturesResponse>
    {
        /// <summary>
        /// The type names use the spelling ImportManufaturing while the service method uses
        /// ImportManufacturing; both are written as declared.
        /// </summary>
        private ImportManufaturingFeaturesInput _Input;
        public ImportManufaturingFeaturesInput Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Stored as given; null is allowed and is forwarded unchanged.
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
            // Overload resolution uses the 2015_10 input type imported above, which decides which
            // ImportManufacturingFeatures overload and response type apply.
            e.Result = service.ImportManufacturingFeatures(Input);
            ReportProgress(100, "ImportManufacturingFeatures Finished");
        }
    }
}

/*
 * Calls ImportManufacturingFeatures on the manufacturing import/export service with one
 * ImportManufaturingFeaturesInput taken from the 2016_03 namespace and stores the reply in
 * e.Result.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Manufacturing._2016_03.ImportExport;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ImportExportService._2016_03
{
    /// <summary>
    /// The generic argument names the 2015_10 response type explicitly, while Input's type resolves
    /// from the 2016_03 namespace imported above; the result type must match what the chosen
    /// service overload returns.
    /// </summary>
    public class ImportManufacturingFeaturesCommand : TcCommand<Services.Loose.Manufacturing._2015_10.ImportExport.ImportManufaturingFeaturesResponse>
    {
        private ImportManufaturingFeaturesInput _Input;
        public ImportManufaturingFeaturesInput Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Not null-guarded; an unset input is passed to the service as null.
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
            // Input's static type selects the overload, so this call differs from the 2015_10
            // command only through the input type it passes.
            e.Result = service.ImportManufacturingFeatures(Input);
            ReportProgress(100, "ImportManufacturingFeatures Finished");
        }
    }
}

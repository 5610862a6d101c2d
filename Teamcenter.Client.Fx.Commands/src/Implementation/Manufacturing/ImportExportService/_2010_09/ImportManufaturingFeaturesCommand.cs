/*
 * Runs the ImportManufaturingFeatures operation of the manufacturing import/export service with
 * one ImportInput and stores the ImportResponse in e.Result, reporting progress at 0 and 100
 * around the call.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Manufacturing._2010_09.ImportExport;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ImportExportService._2010_09
{
    public class ImportManufaturingFeaturesCommand : TcCommand<ImportResponse>
    {
        /// <summary>
        /// No default and no null guard: if Input is never set, null is passed to the service.
        /// </summary>
        private ImportInput _Input;
        public ImportInput Input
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
            ReportProgress(0, "ImportManufaturingFeatures...");
            var service = (Teamcenter.Services.Loose.Manufacturing.ImportExportService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.ImportExportService));
            if (CancelRequested(e))
            {
                return;
            }
            // The method name is spelled as the service exposes it; it is a different member from
            // the ImportManufacturingFeatures calls in the later commands.
            e.Result = service.ImportManufaturingFeatures(Input);
            ReportProgress(100, "ImportManufaturingFeatures Finished");
        }
    }
}

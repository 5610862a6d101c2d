/*
 * Calls CleanDynamicIPALines on the internal manufacturing IPA management service with one
 * CleanDynamicIPALinesInfo object and stores the ServiceData it returns in e.Result.
 */
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Manufacturing._2014_06.IPAManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.IPAManagementService._2014_06
{
    public class CleanDynamicIPALinesCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Not null-guarded; it stays null until a caller assigns it.
        /// </summary>
        private CleanDynamicIPALinesInfo _Input;
        public CleanDynamicIPALinesInfo Input
        {
            get { return _Input; }
            set { _Input = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CleanDynamicIPALines...");
            // The service type comes from the Internal namespace, not the one used by the 2013_05
            // IPA commands; the lookup key and the cast target must name the same type.
            var service = (Teamcenter.Services.Internal.Loose.Manufacturing.IPAManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.IPAManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.CleanDynamicIPALines(Input);
            ReportProgress(100, "CleanDynamicIPALines Finished");
        }
    }
}

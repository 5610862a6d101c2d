/*
 * Runs one SetOccurrenceKinematicsInformation call on the manufacturing data management service
 * from a background worker, passing the caller's hashtable through unchanged and storing the
 * service's ServiceData reply in e.Result.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService.Hashtable
{
    public class SetOccurrenceKinematicsInformationCommand
        : TcCommand<ServiceData>
    {
        /// <summary>
        /// Has no null guard, unlike the list-based commands: whatever the caller assigns,
        /// including null, is handed to the service as is.
        /// </summary>
        private System.Collections.Hashtable _OccInfoInputMap;
        public System.Collections.Hashtable OccInfoInputMap
        {
            get { return _OccInfoInputMap; }
            set { _OccInfoInputMap = value; }
        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetOccurrenceKinematicsInformation...");
            var service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            // Reached only when CancelRequested returned false, so a cancelled run leaves e.Result
            // unset.
            e.Result = service.SetOccurrenceKinematicsInformation(OccInfoInputMap);
            ReportProgress(100, "SetOccurrenceKinematicsInformation Finished");
        }
    }
}

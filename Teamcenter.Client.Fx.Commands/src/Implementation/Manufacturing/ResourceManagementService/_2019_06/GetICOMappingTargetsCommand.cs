/*
 * Sends a list of ico uids and an integer view type to GetICOMappingTargets on the Internal.Loose
 * resource-management service and stores the typed response in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using tcsoa = Teamcenter.Services.Internal.Loose.Manufacturing;
using tcTypes = Teamcenter.Services.Internal.Loose.Manufacturing._2019_06.ResourceManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2019_06
{
    /// <summary>
    /// Command class for getICOMappingTargets
    /// </summary>
    public class GetICOMappingTargetsCommand : TcCommand<tcTypes.GetICOMappingTargetsResponse>
    {
        /// <summary>
        /// This property is a List of string.
        /// </summary>
        public List<string> IcoUIDs
        {
            get { return _IcoUIDs; }
            // Null is turned into an empty list, so an unset or nulled IcoUIDs still produces a
            // zero-length array in _Execute instead of a NullReferenceException.
            set
            {
                if (value == null)
                    _IcoUIDs = new List<string>();
                else
                    _IcoUIDs = value;
            }
        }

        /// <summary>
        /// Sent unchanged alongside the uids, and 0 if never set.
        /// </summary>
        public int ViewType
        {
            get { return _ViewType; }
            set { _ViewType = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetICOMappingTargets...");
            var service = (tcsoa.ResourceManagementService)Session.ServiceRegistry.GetSoaService(typeof(tcsoa.ResourceManagementService));
            if (CancelRequested(e)) return;
            // ToArray copies the list here, so the service sees the uids as they were at this
            // moment.
            e.Result = service.GetICOMappingTargets(IcoUIDs.ToArray(), ViewType);
            ReportProgress(100, "GetICOMappingTargets Finished");
        }

        private List<string> _IcoUIDs = new List<string>();
        private int _ViewType;
    }
}

/*
 * Asks the resource-management service for GetStepP21FileCounts over a single list of class ids
 * and stores the typed response in e.Result. Unlike the "2" command beside it, it takes the
 * service type from the Loose namespace rather than Internal.Loose, and it sends no catalog
 * directories.
 */
using System.Collections.Generic;
using System.ComponentModel;
using tcsoa = Teamcenter.Services.Loose.Manufacturing;
using tcTypes = Teamcenter.Services.Loose.Manufacturing._2013_12.ResourceManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2013_12
{
    /// <summary>
    /// Command class for getStepP21FileCounts
    /// </summary>
    public class GetStepP21FileCountsCommand : TcCommand<tcTypes.GetStepP21FileCountsResponse>
    {
        /// <summary>
        /// This property is a List of string.
        /// </summary>
        public List<string> ClassIDs
        {
            get { return _ClassIDs; }
            // Assigning null leaves an empty list, so _Execute sends a zero-length array rather
            // than failing on ToArray.
            set
            {
                if (value == null)
                    _ClassIDs = new List<string>();
                else
                    _ClassIDs = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetStepP21FileCounts...");
            var service = (tcsoa.ResourceManagementService)Session.ServiceRegistry.GetSoaService(typeof(tcsoa.ResourceManagementService));
            if (CancelRequested(e)) return;
            e.Result = service.GetStepP21FileCounts(ClassIDs.ToArray());
            ReportProgress(100, "GetStepP21FileCounts Finished");
        }

        private List<string> _ClassIDs = new List<string>();
    }
}

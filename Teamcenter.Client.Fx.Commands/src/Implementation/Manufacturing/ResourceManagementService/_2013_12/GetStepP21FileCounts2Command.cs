/*
 * Queries GetStepP21FileCounts2 with two string lists, class ids and catalog root directories, and
 * stores the typed response in e.Result. Each list is converted to its own array when _Execute
 * runs. The service type comes from the Internal.Loose namespace, whereas
 * GetStepP21FileCountsCommand takes it from the Loose namespace.
 */
using System.Collections.Generic;
using System.ComponentModel;
using tcsoa = Teamcenter.Services.Internal.Loose.Manufacturing;
using tcTypes = Teamcenter.Services.Loose.Manufacturing._2013_12.ResourceManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2013_12
{
    /// <summary>
    /// Command class for getStepP21FileCounts2
    /// </summary>
    public class GetStepP21FileCounts2Command : TcCommand<tcTypes.GetStepP21FileCountsResponse>
    {
        /// <summary>
        /// This property is a List of string.
        /// </summary>
        public List<string> ClassIds
        {
            get { return _ClassIds; }
            // Both list setters swap null for an empty list, so neither argument can be null. The
            // two lists are independent and are copied to separate arrays.
            set
            {
                if (value == null)
                    _ClassIds = new List<string>();
                else
                    _ClassIds = value;
            }
        }

        /// <summary>
        /// This property is a List of string.
        /// </summary>
        public List<string> CatalogRootDirectories
        {
            get { return _CatalogRootDirectories; }
            set
            {
                if (value == null)
                    _CatalogRootDirectories = new List<string>();
                else
                    _CatalogRootDirectories = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetStepP21FileCounts2...");
            var service = (tcsoa.ResourceManagementService)Session.ServiceRegistry.GetSoaService(typeof(tcsoa.ResourceManagementService));
            // Cancellation is checked after the service lookup and before the remote call. If
            // CancelRequested returns true, the method returns with e.Result unset and no 100
            // progress report.
            if (CancelRequested(e)) return;
            e.Result = service.GetStepP21FileCounts2(ClassIds.ToArray(), CatalogRootDirectories.ToArray());
            ReportProgress(100, "GetStepP21FileCounts2 Finished");
        }

        private List<string> _ClassIds = new List<string>();
        private List<string> _CatalogRootDirectories = new List<string>();
    }
}

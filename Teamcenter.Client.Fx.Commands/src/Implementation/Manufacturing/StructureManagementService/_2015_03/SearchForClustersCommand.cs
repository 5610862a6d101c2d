/*
 * Searches for clusters. Every SearchForClusters element in Input goes to the internal structure
 * service in a single call, and the SearchForClustersResponse it returns is stored in e.Result for
 * the caller.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Internal.Loose.Manufacturing._2015_03.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2015_03
{
	/// <summary>
    /// This service operation is called by the client to search for clusters.
	/// </summary>
    public class SearchForClustersCommand : TcCommand<SearchForClustersResponse>
    {
        /// <summary>
        /// Starts as an empty list and is never null, because the Input setter swaps null for a new
        /// empty list.
        /// </summary>
        List<SearchForClusters> _Input = new List<SearchForClusters>();

        #region Properties
        public List<SearchForClusters> Input { get { return _Input; } set { if (value == null) { _Input = new List<SearchForClusters>(); } else { _Input = value; } } }
        #endregion

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "SearchForClusters...");

            Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService svc = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService));
            // Placed between the service lookup and the search, so a cancel request skips the
            // server call entirely.
            if (CancelRequested(e))
                return;

            // The list is copied into an array at this moment, so later changes to Input do not
            // affect this request.
            e.Result = svc.SearchForClusters(Input.ToArray());
            this.ReportProgress(100, "SearchForClusters Finished");
        }
    }
}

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
    /// This service operation is called by the client when user clicks the cluster list in search results. Based on the cluster type,
    /// the operation populates the cluster details information list to be shown at the client.
	/// </summary>
    public class GetClusterDetailsCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Starts empty, and null assignments are turned into a new empty list.
        /// </summary>
        List<GetClusterDetails> _Input = new List<GetClusterDetails>();

        #region Properties
        /// <summary>
        /// This input is a list whose element contains the required information for getting cluster results.
        /// </summary>
        public List<GetClusterDetails> Input { get { return _Input; } set { if (value == null) { _Input = new List<GetClusterDetails>(); } else { _Input = value; } } }
        #endregion

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetClusterDetails...");

            // Internal service; cluster searches and details both go through it.
            Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService svc = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService));
            if (CancelRequested(e))
                return;

            // Returns ServiceData, unlike SearchForClusters, which returns a typed response.
            e.Result = svc.GetClusterDetails(Input.ToArray());
            this.ReportProgress(100, "GetClusterDetails Finished");
        }
    }
}

/*
 * Passes a search scope, a product view and a list of nodes to search to the DataManagementService
 * GetNodesPresentInProductView operation, and returns the FindNodesInProductViewResultResponse as
 * the worker result. The two model-object lists are kept non-null by their setters. ProductView
 * has no default and is forwarded as set, null included.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Services.Internal.Loose.Visualization;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.DataManagementService._2010_09
{
    /// <summary>
    ///  Command to execute the operation  'getNodesPresentInProductView' on the service 'DataManagement'.
    /// </summary>
    public class GetNodesPresentInProductViewCommand : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.FindNodesInProductViewResultResponse>
    {
        /// <summary>
        /// Null becomes a new empty list; any other list is kept by reference and copied to an
        /// array only in _Execute.
        /// </summary>
        public List<Teamcenter.Soa.Client.Model.ModelObject> SearchScope
        {
            get { return _SearchScope; }
            set
            {
                if (value == null)
                {
                    _SearchScope = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    _SearchScope = value;
                }
            }
        }

        private List<Teamcenter.Soa.Client.Model.ModelObject> _SearchScope = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        /// <summary>
        /// Backing field for ProductView, declared here beside the list fields; it starts null
        /// until the property is assigned.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _ProductView;

        /// <summary>
        /// Search param
        /// </summary>
        public List<Teamcenter.Soa.Client.Model.ModelObject> NodesToSearch
        {
            get { return _NodesToSearch; }
            set
            {
                if (value == null)
                {
                    _NodesToSearch = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    _NodesToSearch = value;
                }
            }
        }

        private List<Teamcenter.Soa.Client.Model.ModelObject> _NodesToSearch = new List<Teamcenter.Soa.Client.Model.ModelObject>();

        /// <summary>
        /// Product view to search
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject ProductView
        {
            get { return _ProductView; }
            set { _ProductView = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetNodesPresentInProductView...");
            var service = (Teamcenter.Services.Internal.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.DataManagementService));
            if (CancelRequested(e)) { return; }
            // Arguments go in the order scope, product view, then nodes. Swapping the two arrays
            // would still compile, since both are ModelObject arrays.
            e.Result = service.GetNodesPresentInProductView(SearchScope.ToArray(), ProductView, NodesToSearch.ToArray());
            ReportProgress(100, "GetNodesPresentInProductView Finished");
        }
    }
}

/*
 * Forwards a list of SearchCriteria to the DataManagementService FindProductViewsForNodes
 * operation on a background worker and places the response, of the type the base command is
 * parameterized with, in e.Result. Progress is reported at 0 before the service lookup and at 100
 * only after the call returns.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Services.Internal.Loose.Visualization;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.DataManagementService._2010_09
{
    /// <summary>
    ///  Command to execute the operation  'findProductViewsForNodes' on the service 'DataManagement'.
    /// </summary>
    public class FindProductViewsForNodesCommand : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.FindProductViewForNodesResultRespose>
    {
        /// <summary>
        /// A null assignment becomes a fresh empty list, so the ToArray call in _Execute never
        /// meets null; a non-null list is stored by reference.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.SearchCriteria> SearchCriteria
        {
            get { return _SearchCriteria; }
            set
            {
                if (value == null)
                {
                    _SearchCriteria = new List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.SearchCriteria>();
                }
                else
                {
                    _SearchCriteria = value;
                }
            }
        }

        private List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.SearchCriteria> _SearchCriteria = new List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.SearchCriteria>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "FindProductViewsForNodes...");
            // The registry is asked for the service by its type and the result is cast; a registry
            // entry of another type would raise InvalidCastException here.
            var service = (Teamcenter.Services.Internal.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.DataManagementService));
            if (CancelRequested(e)) { return; }
            e.Result = service.FindProductViewsForNodes(SearchCriteria.ToArray());
            ReportProgress(100, "FindProductViewsForNodes Finished");
        }
    }
}

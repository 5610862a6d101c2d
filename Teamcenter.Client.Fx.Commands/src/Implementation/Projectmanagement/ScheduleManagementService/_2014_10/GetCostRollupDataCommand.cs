/*
 * Retrieves cost rollup data for a list of model objects through the loose schedule service and
 * returns the CostDetailResponse from one GetCostRollupData call.
 */
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_10
{
    public class GetCostRollupDataCommand : TcCommand<Teamcenter.Services.Loose.Projectmanagement._2014_10.ScheduleManagement.CostDetailResponse>
    {
        List<Teamcenter.Soa.Client.Model.ModelObject> _CostDetailRequest = new List<Teamcenter.Soa.Client.Model.ModelObject>();

        public 
        List<Teamcenter.Soa.Client.Model.ModelObject> 
        CostDetailRequest
        {
            get
            {
                return _CostDetailRequest;
            }
            set
            {
                // Keeps the property non-null: null becomes an empty list, and any other list is
                // held by reference until _Execute copies it.
                if (value == null) { _CostDetailRequest = new List<Teamcenter.Soa.Client.Model.ModelObject>(); return; }
                _CostDetailRequest = value;
            }
        }

        protected override void _Execute( System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e )
        {
            ReportProgress(0, "GetCostRollupData...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));

            if (CancelRequested(e)) return;

            // All objects in the list go in one request. The array is a copy, so the list can
            // change afterwards without affecting this call.
            e.Result = service.GetCostRollupData(CostDetailRequest.ToArray());

            ReportProgress(100, "GetCostRollupData Finished");
        }
    }
}

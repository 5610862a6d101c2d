/*
 * Requests EVM results from the loose schedule service. The caller sets one EVMDataRequest, and
 * _Execute passes it to GetEVMResults and stores the EVMResultsResponse as the worker result.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_10
{
    public class GetEVMResultsCommand : TcCommand<Teamcenter.Services.Loose.Projectmanagement._2014_10.ScheduleManagement.EVMResultsResponse>
    {
        /// <summary>
        /// Has no default and no null check, so an unassigned request is sent as null.
        /// </summary>
        Teamcenter.Services.Loose.Projectmanagement._2014_10.ScheduleManagement.EVMDataRequest _InputEVMData;

        public 
        Teamcenter.Services.Loose.Projectmanagement._2014_10.ScheduleManagement.EVMDataRequest 
        InputEVMData
        {
            get
            {
                return _InputEVMData;
            }
            set
            {
                _InputEVMData = value;
            }
        }

        protected override void _Execute( System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e )
        {
            ReportProgress(0, "GetEVMResults...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));

            // A cancel before the call means no request is sent, and the worker result keeps its
            // default.
            if (CancelRequested(e)) return;

            e.Result = service.GetEVMResults(InputEVMData);

            ReportProgress(100, "GetEVMResults Finished");
        }
    }
}

/*
 * Fetches the data of one static table. _Execute passes the StaticTable model object to the data
 * management service's GetStaticTableData on a background worker and stores the
 * StaticTableDataResponse in e.Result.
 */
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Core._2010_09.DataManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09
{
    ///<summary> Generated from com.teamcenter.services.loose.core.DataManagementService service method getStaticTableData.
    ///</summary>
    public class GetStaticTableDataCommand : TcCommand<StaticTableDataResponse>
    {
        /// <summary>
        /// Has no null guard and stays null until assigned. Its value is passed to the service
        /// exactly as set.
        /// </summary>
        private ModelObject _StaticTable;

        public ModelObject StaticTable
        {
            get { return _StaticTable; }
            set { _StaticTable = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "GetStaticTableData...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));

            // Cancelling returns before the request is made.
            if (CancelRequested(e))
                return;

            e.Result = service.GetStaticTableData(StaticTable);

            ReportProgress(100, "GetStaticTableData Finished");
        }
    }
}

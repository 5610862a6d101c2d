/*
 * Creates or updates static table data. _Execute passes StaticTableInfo and the RowProperties rows
 * to the data management service's CreateOrUpdateStaticTableData on a background worker and places
 * the response in e.Result. Progress is reported only at 0 and 100.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Core._2010_09.DataManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09
{
    ///<summary> Generated from com.teamcenter.services.loose.core.DataManagementService service method createOrUpdateStaticTableData.
    ///</summary>
    public class CreateOrUpdateStaticTableDataCommand : TcCommand<CreateOrUpdateStaticTableDataResponse>
    {
        /// <summary>
        /// Unlike RowProperties, this field has no initializer and no null guard. It starts as the
        /// type's default value and is passed to the service exactly as set.
        /// </summary>
        private StaticTableInfo _StaticTableInfo;
        private List<RowData> _RowProperties = new List<RowData>();

        public StaticTableInfo StaticTableInfo
        {
            get { return _StaticTableInfo; }
            set { _StaticTableInfo = value; }
        }
        public List<RowData> RowProperties
        {
            get { return _RowProperties; }
            // Null becomes an empty list, so an unset row list sends an empty array rather than
            // failing on ToArray.
            set
            {
                if (value == null)
                {
                    _RowProperties = new List<RowData>();
                }
                else
                {
                    _RowProperties = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrUpdateStaticTableData...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));

            if (CancelRequested(e))
                return;

            e.Result = service.CreateOrUpdateStaticTableData(StaticTableInfo, RowProperties.ToArray());

            ReportProgress(100, "CreateOrUpdateStaticTableData Finished");
        }
    }
}

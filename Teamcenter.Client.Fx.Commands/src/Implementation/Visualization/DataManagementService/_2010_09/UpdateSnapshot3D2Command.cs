/*
 * Calls the DataManagementService UpdateSnapshot3D2 operation with a list of Snapshot3DUpdateInput
 * entries plus one AdditionalInfo object, and returns the Snapshot3DUpdateResponse2 through the
 * background worker result. The update inputs use the _2010_09 types, while AdditionalInfo and the
 * response use the _2022_06 types. The property types therefore have to match the service
 * signature on both counts.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Services.Internal.Loose.Visualization;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.DataManagementService._2010_09
{
    /// <summary>
    ///  Command to execute the operation  'updateSnapshot3D2' on the service 'DataManagement'.
    /// </summary>
    public class UpdateSnapshot3D2Command : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2022_06.DataManagement.Snapshot3DUpdateResponse2>
    {
        /// <summary>
        /// Null assignments are replaced by an empty list; other lists are stored by reference.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.Snapshot3DUpdateInput> Snapshot3DUpdateInputList
        {
            get { return _Snapshot3DUpdateInputList; }
            set
            {
                if (value == null)
                {
                    _Snapshot3DUpdateInputList = new List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.Snapshot3DUpdateInput>();
                }
                else
                {
                    _Snapshot3DUpdateInputList = value;
                }
            }
        }

        private List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.Snapshot3DUpdateInput> _Snapshot3DUpdateInputList = new List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.Snapshot3DUpdateInput>();
        public Teamcenter.Services.Internal.Loose.Visualization._2022_06.DataManagement.AdditionalInfo AdditionalInfo
        {
            // No default and no null check: an unset AdditionalInfo is passed to the service as
            // null.
            get { return _AdditionalInfo; }
            set { _AdditionalInfo = value; }
        }

        private Teamcenter.Services.Internal.Loose.Visualization._2022_06.DataManagement.AdditionalInfo _AdditionalInfo;

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "UpdateSnapshot3D2...");
            var service = (Teamcenter.Services.Internal.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.DataManagementService));
            if (CancelRequested(e)) { return; }
            // Both inputs are read only now, so the properties may be set in any order before
            // execution.
            e.Result = service.UpdateSnapshot3D2(Snapshot3DUpdateInputList.ToArray(), AdditionalInfo);
            ReportProgress(100, "UpdateSnapshot3D2 Finished");
        }
    }
}

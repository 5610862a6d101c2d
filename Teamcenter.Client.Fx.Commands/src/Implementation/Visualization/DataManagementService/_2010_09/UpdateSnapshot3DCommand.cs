/*
 * Sends a list of Snapshot3DUpdateInput entries to the DataManagementService UpdateSnapshot3D
 * operation on a background worker and places the Snapshot3DUpdateResponse in e.Result. It takes
 * the same input list type as UpdateSnapshot3D2Command but has no AdditionalInfo and returns the
 * older response type.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Services.Internal.Loose.Visualization;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.DataManagementService._2010_09
{
    /// <summary>
    ///  Command to execute the operation  'updateSnapshot3D' on the service 'DataManagement'.
    /// </summary>
    public class UpdateSnapshot3DCommand : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.Snapshot3DUpdateResponse>
    {
        /// <summary>
        /// The getter never returns null, since the field starts empty and null assignments become
        /// a new empty list.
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

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "UpdateSnapshot3D...");
            var service = (Teamcenter.Services.Internal.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.DataManagementService));
            // A cancel seen here stops the command before any request is made; the update is then
            // not sent and e.Result is left unset.
            if (CancelRequested(e)) { return; }
            e.Result = service.UpdateSnapshot3D(Snapshot3DUpdateInputList.ToArray());
            ReportProgress(100, "UpdateSnapshot3D Finished");
        }
    }
}

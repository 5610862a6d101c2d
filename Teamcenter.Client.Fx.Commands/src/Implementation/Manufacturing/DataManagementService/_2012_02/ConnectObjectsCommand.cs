/*
 * Sends a list of connection inputs to the manufacturing data management service to connect
 * objects, running as a background command and leaving the service's response in e.Result.
 * Progress is reported at 0 before the lookup and at 100 only after the call returns.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Manufacturing._2012_02.DataManagement;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2012_02
{
    public class ConnectObjectsCommand : TcCommand<ConnectObjectResponse>
    {
        private List<ConnectObjectsInputData> _Input = new List<ConnectObjectsInputData>();
        public List<ConnectObjectsInputData> Input
        {
            get
            {
                return _Input;
            }

            // Null is replaced by an empty list; other lists are kept by reference, not copied.
            set
            {
                if (value == null)
                {
                    _Input = new List<ConnectObjectsInputData>();
                }
                else
                {
                    _Input = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ConnectObjects...");
            var dataManagementSvc = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));

            // Cancelling here skips the call, so e.Result remains unset.
            if (CancelRequested(e)) return;
            // ToArray copies the inputs now, so later list edits don't reach the service.
            e.Result = dataManagementSvc.ConnectObjects(Input.ToArray());
            ReportProgress(100, "ConnectObjects Finished");
        }
    }
}

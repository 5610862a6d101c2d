/*
 * Disconnects objects from their origin through the manufacturing data management service and
 * stores the returned ServiceData as the result. The list of input records is copied to an array
 * at run time. It is never null, because the setter replaces null with an empty list.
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
    public class DisconnectFromOriginCommand : TcCommand<ServiceData>
    {
        private List<DisconnectFromOriginInputData> _InputVector = new List<DisconnectFromOriginInputData>();
        public List<DisconnectFromOriginInputData> InputVector
        {
            get
            {
                return _InputVector;
            }

            // An empty or null-reset list sends a zero-length array.
            set
            {
                if (value == null)
                {
                    _InputVector = new List<DisconnectFromOriginInputData>();
                }
                else
                {
                    _InputVector = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DisconnectFromOrigin...");
            // The cast throws if the registry returns another type.
            var dataManagementSvc = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));

            // This is the only cancel check; it comes after the service lookup and before any
            // input is sent.
            if (CancelRequested(e)) return;
            e.Result = dataManagementSvc.DisconnectFromOrigin(InputVector.ToArray());
            ReportProgress(100, "DisconnectFromOrigin Finished");
        }
    }
}

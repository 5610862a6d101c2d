/*
 * Passes an integer and a string to the connect operation of the internal integration management
 * service and stores the ConnectResponse as the result of the background command.
 */
using Teamcenter.Client.Fx.Commands;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Integration._2007_06.IntegrationManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Integration.IntegrationManagementService._2007_06
{
    public class ConnectCommand : TcCommand<ConnectResponse>
    {
        /// <summary>
        /// Input value
        /// </summary>
        public int InputVal
        {
            get { return _InputVal; }
            set { _InputVal = value; }
        }
        /// <summary>
        /// Defaults to 0 when never set, and the value is passed through unchecked.
        /// </summary>
        private int _InputVal;

        /// <summary>
        /// Value of input from calling client
        /// </summary>
        public string Action
        {
            get { return _Action; }
            set { _Action = value; }
        }
        /// <summary>
        /// Defaults to null when never set, and null is passed to the service as is.
        /// </summary>
        private string _Action;

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Connect...");

            Teamcenter.Services.Internal.Loose.Integration.IntegrationManagementService srv = (Teamcenter.Services.Internal.Loose.Integration.IntegrationManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Integration.IntegrationManagementService));

            // Cancellation returns before the call, so e.Result stays unset.
            if (CancelRequested(e)) return;
            e.Result = srv.Connect(InputVal, Action);

            ReportProgress(100, "Connect Finished");
        }
    }
}

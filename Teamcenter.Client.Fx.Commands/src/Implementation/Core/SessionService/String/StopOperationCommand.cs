using System;
using System.ComponentModel;


using Teamcenter.Services.Loose.Core;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService.String
{
    /// <summary>
    /// This operation is used to cancel the Fx8 operation pertaining to the OpId that is input.
    /// </summary>
    public class StopOperationCommand : TcCommand<bool>
    {
        private string _OpId;

        /// <summary>
        /// OpId
        /// </summary>
        public string OpId
        {
            get
            {
                return _OpId;
            }

            set
            {
                _OpId = value;
            }
        }

        /// <summary>
        /// Uses the loose SessionService; cancellation is checked only before the call.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "StopOperation...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));

            // Check for User Cancellation
            if (CancelRequested(e))
            {
                return;
            }
            // OpId is passed unchecked and may be null.
            e.Result = service.StopOperation(OpId);
            ReportProgress(100, "StopOperation Finished");
        }
    }
}

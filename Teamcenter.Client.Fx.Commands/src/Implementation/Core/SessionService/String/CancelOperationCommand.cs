using System;
using System.ComponentModel;


using Teamcenter.Services.Internal.Loose.Core;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService.String
{
    /// <summary>
    /// This operation is used to cancel the Fx8 operation pertaining to the OpId that is input.
    /// </summary>
    public class CancelOperationCommand : TcCommand<bool>
    {
        private string _Id;

        /// <summary>
        /// OpId
        /// </summary>
        public string Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
            }
        }

        /// <summary>
        /// Uses the internal service, while StopOperationCommand uses the loose one with the same
        /// kind of ID input.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CancelOperation...");
            Teamcenter.Services.Internal.Loose.Core.SessionService service = (Teamcenter.Services.Internal.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.SessionService));

            // Check for User Cancellation
            if (CancelRequested(e))
            {
                return;
            }
            // Id is passed unchecked and may be null.
            e.Result = service.CancelOperation(Id);
            ReportProgress(100, "CancelOperation Finished");
        }
    }
}

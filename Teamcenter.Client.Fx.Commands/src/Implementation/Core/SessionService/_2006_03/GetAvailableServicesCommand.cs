using System.ComponentModel;


using Teamcenter.Services.Loose.Core;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2006_03
{
    /// <summary>
    /// This operation returns a map of service URLs for all services supported by the current Teamcenter installation. Note that Teamcenter services must be registered on the Teamcenter Server "Server Manager" before these services can be available for use. Even when registered, Teamcenter Services are not guaranteed to be available for use, this will depend on whether the Teamcenter Server is configured to run the related Business Logic for a given service.
    /// </summary>
    public class GetAvailableServicesCommand : TcCommand<Teamcenter.Services.Loose.Core._2006_03.Session.GetAvailableServicesResponse>
    {

        /// <summary>
        /// Takes no inputs. Cancellation is honoured only before the call, and a cancelled run
        /// leaves e.Result unset.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetAvailableServices...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));

            // Check for User Cancellation
            if (CancelRequested(e))
            {
                return;
            }
            // The response is stored as is; nothing here filters the map of services.
            e.Result = service.GetAvailableServices();
            ReportProgress(100, "GetAvailableServices Finished");
        }
    }
}

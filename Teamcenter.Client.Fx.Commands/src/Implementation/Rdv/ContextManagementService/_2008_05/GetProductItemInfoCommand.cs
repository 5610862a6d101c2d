/*
    THIS FILE HAS BEEN GENERATED AUTOMATICALLY DO NOT ALTER
*/

using System.ComponentModel;

using Teamcenter.Services.Loose.Rdv._2008_05.ContextManagement;
using Teamcenter.Services.Loose.Rdv;

namespace Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2008_05 
{
    /// <summary>
    /// Fetches product item information through ContextManagementService.GetProductItemInfo; the
    /// call takes no arguments, so the command has no input properties.
    /// </summary>
    public class GetProductItemInfoCommand : TcCommand<GetProductItemResponse>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress( 0, "GetProductItemInfo...");
            Teamcenter.Services.Loose.Rdv.ContextManagementService service = (Teamcenter.Services.Loose.Rdv.ContextManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Rdv.ContextManagementService));
            // Cancellation returns before the call, leaving e.Result unset.
            if( CancelRequested( e))
            {
                return;
            }
            
            // The GetProductItemResponse becomes e.Result, which BackgroundWorker passes to its
            // RunWorkerCompleted event.
            e.Result = service.GetProductItemInfo();
            ReportProgress( 100, "GetProductItemInfo Finished");
        }
    }
}

/*
 * Calls the SRM integration service's ExportToSRM operation with one SrmServiceInput and puts the
 * ServiceData reply in e.Result. The service is resolved from Session.ServiceRegistry by type and
 * cast, and the call is skipped when cancellation has been requested.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Srmintegration.SRMIntegrationService._2009_10 
{   
    using SRMIntegrationService = Teamcenter.Services.Loose.Srmintegration.SRMIntegrationService;
    using System.ComponentModel;
    using Teamcenter.Client.Fx.Commands;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Services.Loose.Srmintegration;
    using Teamcenter.Services.Loose.Srmintegration._2009_10.SRMIntegration;

    public class ExportToSRMCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private Teamcenter.Services.Loose.Srmintegration._2009_10.SRMIntegration.SrmServiceInput _SrmInput;
        public Teamcenter.Services.Loose.Srmintegration._2009_10.SRMIntegration.SrmServiceInput SrmInput
        {
            get { return _SrmInput; }
            // Plain storage with no default or null check; the value is passed unchanged to
            // ExportToSRM.
            set { _SrmInput = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0 , "ExportToSRM...");
            SRMIntegrationService srmintegrationservice = (SRMIntegrationService)Session.ServiceRegistry.GetSoaService(typeof(SRMIntegrationService));
            if(CancelRequested(e)){return;}
            e.Result = srmintegrationservice.ExportToSRM(SrmInput);
            // Reported only after ExportToSRM returns; a cancelled run or a thrown exception never
            // reaches it.
            ReportProgress(100 , "ExportToSRM Finished");
        }
    }
}

using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Rdv._2009_01.VariantManagement;
using VariantManagementSoaService = Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Exceptions;


namespace Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_01
{
    /// <summary>
    /// Gets Elements/subset in an archbreakdown model based on context(s) as defined in an APN and a compatible ProdRev
    /// </summary>
    public partial class GetApnComponentsCommand : TcCommand<GetABandABEResponse>
    {
        /// <summary>
        /// Unlike the list inputs, this stays null until set and is passed to the service as is.
        /// </summary>
        private GetABandABEInputInfo _Inputs = null;
        /// <summary>
        /// Context to retrieve the archbreakdown model. Valid contexts are Elements or subset of Elements in an archbreakdown model if specified in an APN
        /// </summary>
        public GetABandABEInputInfo Inputs
        {
            get 
            { 
                return _Inputs; 
            }
            set
            {
                _Inputs = value; 
            }
        }

        protected override void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
        {
            this.ReportProgress(0, "GetApnComponents...");

            VariantManagementSoaService VarMgmtService = (VariantManagementSoaService)this.Session.ServiceRegistry.GetSoaService( typeof( VariantManagementSoaService ) );

            // A cancel request returns before the server call, so e.Result stays unset and
            // progress ends at 0.
            if (this.CancelRequested(e) == true) return;
            // Inputs is forwarded without a null check; whatever was assigned, including null, is
            // what the server receives.
            e.Result = VarMgmtService.GetApnComponents(Inputs);

            this.ReportProgress(100, "GetApnComponents Finished");
        }
    }
}

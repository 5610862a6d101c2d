/*
 * Fetches child elements of a meapn element through one VariantManagement call, taking the same
 * input type as the BOM line child command but calling a different method and returning a
 * GetAbeMeapnChildComponentsResponse in e.Result. Set Inputs, then run: _Execute reports start,
 * resolves the service and checks cancellation before the request.
 */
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
    /// Gets child(ren) of the selected meapn element for the input context(s)
    /// </summary>
    public partial class GetArchbreakdownMeapnChildComponentsCommand : TcCommand<GetAbeMeapnChildComponentsResponse>
    {
        /// <summary>
        /// Null by default; the setter stores any value, null included, without checks.
        /// </summary>
        private GetAbeChildComponentsInputInfo _Inputs = null;
        public GetAbeChildComponentsInputInfo Inputs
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
            this.ReportProgress(0, "GetArchbreakdownMeapnChildComponents...");

            VariantManagementSoaService VarMgmtService = (VariantManagementSoaService)this.Session.ServiceRegistry.GetSoaService( typeof( VariantManagementSoaService ) );

            // On cancellation the method returns early, leaving e.Result unset.
            if (this.CancelRequested(e) == true) return;
            e.Result = VarMgmtService.GetArchbreakdownMeapnChildComponents(Inputs);

            this.ReportProgress(100, "GetArchbreakdownMeapnChildComponents Finished");
        }
    }
}

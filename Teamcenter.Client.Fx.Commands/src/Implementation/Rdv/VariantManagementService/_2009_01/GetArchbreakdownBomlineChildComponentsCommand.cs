/*
 * Fetches child elements of architecture breakdown BOM lines through one VariantManagement call.
 * The caller sets Inputs, then _Execute reports start, resolves the service, checks cancellation
 * and stores the GetAbeBomlineChildComponentsResponse in e.Result.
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
    /// Get child elements of the selected element for the specified input context
    /// </summary>
    public partial class GetArchbreakdownBomlineChildComponentsCommand : TcCommand<GetAbeBomlineChildComponentsResponse>
    {
        /// <summary>
        /// Null by default, and the setter accepts null too; unlike the list properties in these
        /// commands, there is no substitution, so an unset input reaches the service as null.
        /// </summary>
        private GetAbeChildComponentsInputInfo _Inputs = null;
        /// <summary>
        /// Arch Element Bom Lines and UC or EC context
        /// </summary>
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
            this.ReportProgress(0, "GetArchbreakdownBomlineChildComponents...");

            VariantManagementSoaService VarMgmtService = (VariantManagementSoaService)this.Session.ServiceRegistry.GetSoaService( typeof( VariantManagementSoaService ) );

            // A cancel requested before this point skips both the request and the final progress
            // report.
            if (this.CancelRequested(e) == true) return;
            // Any exception from the service propagates out of _Execute, and the 100 percent
            // report is not reached.
            e.Result = VarMgmtService.GetArchbreakdownBomlineChildComponents(Inputs);

            this.ReportProgress(100, "GetArchbreakdownBomlineChildComponents Finished");
        }
    }
}

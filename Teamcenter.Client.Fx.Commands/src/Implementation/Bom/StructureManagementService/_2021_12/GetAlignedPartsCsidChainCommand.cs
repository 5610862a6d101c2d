/*
 * Sends the single GetAlignedPartsInput held in Input to the internal structure management
 * service's GetAlignedPartsCsidChain call and leaves the GetAlignedPartsCsidChainResp in e.Result.
 */
using System.Xaml.Schema;
using System.Xaml;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Bom._2021_12.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Bom.StructureManagementService._2021_12
{
	public class GetAlignedPartsCsidChainCommand : TcCommand<GetAlignedPartsCsidChainResp>
	{		
		private GetAlignedPartsInput _Input;	
		public GetAlignedPartsInput Input 
		{
		    get
		    {
		        return this._Input;
		    }
		    set
		    {
		        this._Input = value;
		    }
		}
	
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetAlignedPartsCsidChain...");

            // The service is fetched from the session registry by its type and cast; the progress
            // report at 0 has already gone out before this point.
            Teamcenter.Services.Internal.Loose.Bom.StructureManagementService service = (Teamcenter.Services.Internal.Loose.Bom.StructureManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Bom.StructureManagementService));

            if (this.CancelRequested(e))
                return;

            // Input is passed as set, null included, since neither the field nor the setter
            // replaces null.
            e.Result = service.GetAlignedPartsCsidChain(this.Input);

            this.ReportProgress(100, "GetAlignedPartsCsidChain Finished");
        }    
    }
}

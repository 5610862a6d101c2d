/*
 * Calls GetAlignedDesigns on the internal structure management service, a different service type
 * from the one the other Bom commands fetch. It passes the single GetAlignDesignsInput in Input
 * and stores the GetAlignedDesignsResp in e.Result.
 */
using System.Xaml.Schema;
using System.Xaml;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Bom._2021_12.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Bom.StructureManagementService._2021_12
{
	public class GetAlignedDesignsCommand : TcCommand<GetAlignedDesignsResp>
	{		
		/// <summary>
		/// Starts null; with no null check in the setter, an unset Input is sent to the service as
		/// null.
		/// </summary>
		private GetAlignDesignsInput _Input;	
		public GetAlignDesignsInput Input 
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
            this.ReportProgress(0, "GetAlignedDesigns...");

            Teamcenter.Services.Internal.Loose.Bom.StructureManagementService service = (Teamcenter.Services.Internal.Loose.Bom.StructureManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Bom.StructureManagementService));

            // Returning here leaves e.Result unset.
            if (this.CancelRequested(e))
                return;

            e.Result = service.GetAlignedDesigns(this.Input);

            this.ReportProgress(100, "GetAlignedDesigns Finished");
        }    
    }
}

/*
 * Wraps the structure management service's GetTraversedObjectsByRule call: the single
 * TraversedObjectsInput in Input is passed as it is, and the response goes to e.Result.
 */
using System.Xaml.Schema;
using System.Xaml;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Bom._2010_09.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Bom.StructureManagementService._2010_09
{
	public class GetTraversedObjectsByRuleCommand : TcCommand<TraversedObjectsResponse>
	{		
		/// <summary>
		/// Unlike the list-based commands, no null guard applies here; Input starts null and is
		/// passed unchanged if never set.
		/// </summary>
		private TraversedObjectsInput _Input;
		public TraversedObjectsInput Input 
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
            this.ReportProgress(0, "GetTraversedObjectsByRule...");

            Teamcenter.Services.Loose.Bom.StructureManagementService service = (Teamcenter.Services.Loose.Bom.StructureManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Bom.StructureManagementService));

            // Returning on cancel leaves e.Result unset and skips the final progress report.
            if (this.CancelRequested(e))
                return;

            e.Result = service.GetTraversedObjectsByRule(this.Input);

            this.ReportProgress(100, "GetTraversedObjectsByRule Finished");
        }    
    }
}

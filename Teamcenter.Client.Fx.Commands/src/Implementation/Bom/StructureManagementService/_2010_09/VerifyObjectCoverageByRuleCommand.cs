/*
 * Runs the structure management service's VerifyObjectCoverageByRule call with the one
 * ObjectCoverageInput held in Input and stores the ObjectCoverageResponse in e.Result.
 */
using System.Xaml.Schema;
using System.Xaml;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Bom._2010_09.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Bom.StructureManagementService._2010_09
{
	public class VerifyObjectCoverageByRuleCommand : TcCommand<ObjectCoverageResponse>
	{		
		private ObjectCoverageInput _Input;
		public ObjectCoverageInput Input 
		{
		    get
		    {
		        return this._Input;
		    }
		    // The setter stores whatever it gets, null included, and the value is handed to the
		    // service unchanged.
		    set
		    {
		        this._Input = value;
		    }
		}		
			
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "VerifyObjectCoverageByRule...");

            Teamcenter.Services.Loose.Bom.StructureManagementService service = (Teamcenter.Services.Loose.Bom.StructureManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Bom.StructureManagementService));

            // This is the only cancel check in the method; no further check follows once the
            // request is made.
            if (this.CancelRequested(e))
                return;

            // Only one input object is sent per execution, not an array.
            e.Result = service.VerifyObjectCoverageByRule(this.Input);

            this.ReportProgress(100, "VerifyObjectCoverageByRule Finished");
        }    
    }
}

/*
 * Creates baselines by sending the BaselineInput entries in Inputs to the structure management
 * service's CreateBaseline call as one array, and the BaselineResponse is stored in e.Result.
 */
using System.Xaml.Schema;
using System.Xaml;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Bom._2008_06.StructureManagement;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Bom.StructureManagementService._2008_06
{
	public class CreateBaselineCommand : TcCommand<BaselineResponse>
	{		
		public List<BaselineInput> Inputs 
		{
		    get
		    {
		        return this._Inputs;
		    }
		    // The list is stored by reference, so the caller and the command share it until
		    // _Execute copies it with ToArray; null is replaced with an empty list.
		    set
		    {
				if ( value == null )
				{
					this._Inputs = new List<BaselineInput>();
				}
				else
				{
					this._Inputs = value;
				}
		    }
		}
		
        private List<BaselineInput> _Inputs = new List<BaselineInput>();	
			
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CreateBaseline...");

            Teamcenter.Services.Loose.Bom.StructureManagementService service = (Teamcenter.Services.Loose.Bom.StructureManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Bom.StructureManagementService));

            if (this.CancelRequested(e))
                return;

            e.Result = service.CreateBaseline(this.Inputs.ToArray());

            // This report runs only when the call returns without throwing.
            this.ReportProgress(100, "CreateBaseline Finished");
        }    
    }
}

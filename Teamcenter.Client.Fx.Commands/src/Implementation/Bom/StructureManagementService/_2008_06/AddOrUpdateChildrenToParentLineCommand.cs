/*
 * Batches the AddOrUpdateChildrenToParentLineInfo entries from Inputs into one
 * AddOrUpdateChildrenToParentLine request on the structure management service and stores the
 * response in e.Result. Callers add entries to Inputs before running. _Execute does the lookup, a
 * cancel check and the call, in that order.
 */
using System.Xaml.Schema;
using System.Xaml;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Bom._2008_06.StructureManagement;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Bom.StructureManagementService._2008_06
{
	public class AddOrUpdateChildrenToParentLineCommand : TcCommand<AddOrUpdateChildrenToParentLineResponse>
	{		
		public List<AddOrUpdateChildrenToParentLineInfo> Inputs 
		{
		    get
		    {
		        return this._Inputs;
		    }
		    // Null assignments become an empty list, so an Inputs that was set to null sends an
		    // empty array.
		    set
		    {
				if ( value == null )
				{
					this._Inputs = new List<AddOrUpdateChildrenToParentLineInfo>();
				}
				else
				{
					this._Inputs = value;
				}
		    }
		}
		
        private List<AddOrUpdateChildrenToParentLineInfo> _Inputs = new List<AddOrUpdateChildrenToParentLineInfo>();	
			
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "AddOrUpdateChildrenToParentLine...");

            Teamcenter.Services.Loose.Bom.StructureManagementService service = (Teamcenter.Services.Loose.Bom.StructureManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Bom.StructureManagementService));

            // If cancel is seen, the method exits before the request; nothing is sent and e.Result
            // is not assigned.
            if (this.CancelRequested(e))
                return;

            e.Result = service.AddOrUpdateChildrenToParentLine(this.Inputs.ToArray());

            this.ReportProgress(100, "AddOrUpdateChildrenToParentLine Finished");
        }    
    }
}

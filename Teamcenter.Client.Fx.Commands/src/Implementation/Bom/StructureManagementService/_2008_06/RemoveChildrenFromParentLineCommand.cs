/*
 * Removes children by sending the ModelObject items in Bomlines to the structure management
 * service's RemoveChildrenFromParentLine call, and the response goes in e.Result. The list is the
 * command's only state and is read once, at the request.
 */
using System.Xaml.Schema;
using System.Xaml;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Bom._2008_06.StructureManagement;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Bom.StructureManagementService._2008_06
{
	public class RemoveChildrenFromParentLineCommand : TcCommand<RemoveChildrenFromParentLineResponse>
	{		
		public List<ModelObject> Bomlines 
		{
		    get
		    {
		        return this._Bomlines;
		    }
		    // Assigning null leaves an empty list in place of null, so an empty Bomlines sends a
		    // zero-length array.
		    set
		    {
				if ( value == null )
				{
					this._Bomlines = new List<ModelObject>();
				}
				else
				{
					this._Bomlines = value;
				}
		    }
		}
		
        private List<ModelObject> _Bomlines = new List<ModelObject>();	
			
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "RemoveChildrenFromParentLine...");

            Teamcenter.Services.Loose.Bom.StructureManagementService service = (Teamcenter.Services.Loose.Bom.StructureManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Bom.StructureManagementService));

            // The cancel check comes after the service lookup but before the request; returning
            // here skips both the request and the final progress report.
            if (this.CancelRequested(e))
                return;

            e.Result = service.RemoveChildrenFromParentLine(this.Bomlines.ToArray());

            this.ReportProgress(100, "RemoveChildrenFromParentLine Finished");
        }    
    }
}

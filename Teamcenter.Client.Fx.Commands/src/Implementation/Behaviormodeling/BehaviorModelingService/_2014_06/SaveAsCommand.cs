/*
 * Sends the ModelInfo3 entries in VecBhmModelInfo to the behavior modeling service's SaveAs call,
 * and the service response goes to e.Result. The command holds only this list as state shared
 * between setup and _Execute.
 */
using System.Xaml.Schema;
using System.Xaml;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Behaviormodeling._2014_06.BehaviorModeling;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Behaviormodeling.BehaviorModelingService._2014_06
{
	public class SaveAsCommand : TcCommand<GetModelDataResponse3>
	{		
		public List<ModelInfo3> VecBhmModelInfo 
		{
		    get
		    {
		        return this._VecBhmModelInfo;
		    }
		    set
		    {
				if ( value == null )
				{
					this._VecBhmModelInfo = new List<ModelInfo3>();
				}
				else
				{
					this._VecBhmModelInfo = value;
				}
		    }
		}
		
        private List<ModelInfo3> _VecBhmModelInfo = new List<ModelInfo3>();	
			
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "SaveAs...");

            // The registry is asked for the service by type and the result is cast; a registry
            // entry of another type would throw InvalidCastException here, before any cancel
            // check.
            Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService service = (Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService));

            if (this.CancelRequested(e))
                return;

            // ToArray copies the list at this moment, so list changes made during the call do not
            // reach the request.
            e.Result = service.SaveAs(this.VecBhmModelInfo.ToArray());

            this.ReportProgress(100, "SaveAs Finished");
        }    
    }
}

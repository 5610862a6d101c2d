/*
 * Sends the ModelInfo3 entries held in VecBhmModelInfo to the behavior modeling service's
 * GetModelData3 call and leaves the reply in e.Result. Callers fill the list before execution.
 * _Execute then reports progress, fetches the service from the session registry, checks for cancel
 * and makes the request.
 */
using System.Xaml.Schema;
using System.Xaml;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Behaviormodeling._2014_06.BehaviorModeling;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Behaviormodeling.BehaviorModelingService._2014_06
{
	public class GetModelData3Command : TcCommand<GetModelDataResponse3>
	{		
		public List<ModelInfo3> VecBhmModelInfo 
		{
		    get
		    {
		        return this._VecBhmModelInfo;
		    }
		    // Null is replaced by a new empty list, so the getter never returns null; assigning
		    // null and then executing sends a zero-length array.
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
            this.ReportProgress(0, "GetModelData3...");

            Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService service = (Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService));

            // On cancel the method returns before the request, so e.Result stays unset and the 100
            // progress report is skipped.
            if (this.CancelRequested(e))
                return;

            e.Result = service.GetModelData3(this.VecBhmModelInfo.ToArray());

            this.ReportProgress(100, "GetModelData3 Finished");
        }    
    }
}

/*
 * Passes the ModelInfo3 list in VecBhmModelInfo to the behavior modeling service's Revise call and
 * puts the result in e.Result. _Execute runs in a fixed order: progress 0, service lookup, cancel
 * check, request, progress 100.
 */
using System.Xaml.Schema;
using System.Xaml;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Behaviormodeling._2014_06.BehaviorModeling;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Behaviormodeling.BehaviorModelingService._2014_06
{
	public class ReviseCommand : TcCommand<GetModelDataResponse3>
	{		
		public List<ModelInfo3> VecBhmModelInfo 
		{
		    get
		    {
		        return this._VecBhmModelInfo;
		    }
		    // The setter stores the caller's list itself, not a copy, so items added after
		    // assignment but before execution are still sent; null becomes a fresh empty list.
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
            this.ReportProgress(0, "Revise...");

            Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService service = (Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService));

            if (this.CancelRequested(e))
                return;

            e.Result = service.Revise(this.VecBhmModelInfo.ToArray());

            this.ReportProgress(100, "Revise Finished");
        }    
    }
}

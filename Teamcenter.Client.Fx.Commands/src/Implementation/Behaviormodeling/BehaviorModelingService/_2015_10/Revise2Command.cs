/*
 * Forwards the ModelInfo4 list in VecBhmModelInfo to the behavior modeling service's Revise2 call
 * and hands the response back through e.Result. Progress is reported before the service lookup and
 * again after the call returns.
 */
using System.Xaml.Schema;
using System.Xaml;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Behaviormodeling._2015_10.BehaviorModeling;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Behaviormodeling.BehaviorModelingService._2015_10
{
	public class Revise2Command : TcCommand<GetModelDataResponse4>
	{		
		public List<ModelInfo4> VecBhmModelInfo 
		{
		    get
		    {
		        return this._VecBhmModelInfo;
		    }
		    set
		    {
				if ( value == null )
				{
					this._VecBhmModelInfo = new List<ModelInfo4>();
				}
				else
				{
					this._VecBhmModelInfo = value;
				}
		    }
		}
		
        private List<ModelInfo4> _VecBhmModelInfo = new List<ModelInfo4>();	
			
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "Revise2...");

            Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService service = (Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService));

            // Cancellation is checked once, after the lookup; a cancel requested later does not
            // stop the Revise2 call in this method.
            if (this.CancelRequested(e))
                return;

            // Three items in the list become a three-element array in a single request, not three
            // calls.
            e.Result = service.Revise2(this.VecBhmModelInfo.ToArray());

            this.ReportProgress(100, "Revise2 Finished");
        }    
    }
}

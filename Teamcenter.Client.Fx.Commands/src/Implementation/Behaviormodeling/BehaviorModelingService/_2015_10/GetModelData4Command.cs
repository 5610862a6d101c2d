/*
 * Queries model data through the behavior modeling service's GetModelData4 call, using the
 * ModelInfo4 entries in VecBhmModelInfo as input and storing the reply in e.Result. Inputs must be
 * set before _Execute runs, since the list is read only at the request step.
 */
using System.Xaml.Schema;
using System.Xaml;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Behaviormodeling._2015_10.BehaviorModeling;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Behaviormodeling.BehaviorModelingService._2015_10
{
	public class GetModelData4Command : TcCommand<GetModelDataResponse4>
	{		
		public List<ModelInfo4> VecBhmModelInfo 
		{
		    get
		    {
		        return this._VecBhmModelInfo;
		    }
		    // A null assignment resets the list to empty instead of storing null, which keeps the
		    // getter and the later ToArray call free of null checks.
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
            this.ReportProgress(0, "GetModelData4...");

            Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService service = (Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService));

            if (this.CancelRequested(e))
                return;

            e.Result = service.GetModelData4(this.VecBhmModelInfo.ToArray());

            this.ReportProgress(100, "GetModelData4 Finished");
        }    
    }
}

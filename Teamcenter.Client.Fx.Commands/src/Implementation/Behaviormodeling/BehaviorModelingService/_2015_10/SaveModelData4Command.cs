/*
 * Saves model data by passing the ModelInfo4 entries in VecBhmModelInfo3 to the behavior modeling
 * service's SaveModelData4 call, and the SaveModelResponse4 reply is left in e.Result. _Execute
 * reports the start, fetches the service, checks for cancel, sends the request and reports
 * completion.
 */
using System.Xaml.Schema;
using System.Xaml;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Behaviormodeling._2015_10.BehaviorModeling;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Behaviormodeling.BehaviorModelingService._2015_10
{
	public class SaveModelData4Command : TcCommand<SaveModelResponse4>
	{		
		public List<ModelInfo4> VecBhmModelInfo3 
		{
		    get
		    {
		        return this._VecBhmModelInfo3;
		    }
		    // The setter keeps the caller's list reference, or a fresh empty list for null, so the
		    // getter never returns null.
		    set
		    {
				if ( value == null )
				{
					this._VecBhmModelInfo3 = new List<ModelInfo4>();
				}
				else
				{
					this._VecBhmModelInfo3 = value;
				}
		    }
		}
		
        private List<ModelInfo4> _VecBhmModelInfo3 = new List<ModelInfo4>();	
			
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "SaveModelData4...");

            Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService service = (Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService));

            if (this.CancelRequested(e))
                return;

            // The array is built from the list only here, so the contents at call time are what
            // gets saved.
            e.Result = service.SaveModelData4(this.VecBhmModelInfo3.ToArray());

            this.ReportProgress(100, "SaveModelData4 Finished");
        }    
    }
}

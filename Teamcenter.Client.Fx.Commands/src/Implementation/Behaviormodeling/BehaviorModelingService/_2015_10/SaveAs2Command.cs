/*
 * Sends the ModelInfo4 entries in VecBhmModelInfo to the behavior modeling service's SaveAs2 call
 * in one request and places the response in e.Result. The list is the only input, and _Execute
 * reads it after the cancel check.
 */
using System.Xaml.Schema;
using System.Xaml;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Behaviormodeling._2015_10.BehaviorModeling;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Behaviormodeling.BehaviorModelingService._2015_10
{
	public class SaveAs2Command : TcCommand<GetModelDataResponse4>
	{		
		public List<ModelInfo4> VecBhmModelInfo 
		{
		    get
		    {
		        return this._VecBhmModelInfo;
		    }
		    // Null input is turned into a new empty list, so executing after a null assignment
		    // sends an empty array rather than failing.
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
            this.ReportProgress(0, "SaveAs2...");

            Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService service = (Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService));

            // Returning here leaves e.Result unset and skips the finishing progress report.
            if (this.CancelRequested(e))
                return;

            e.Result = service.SaveAs2(this.VecBhmModelInfo.ToArray());

            this.ReportProgress(100, "SaveAs2 Finished");
        }    
    }
}

/*
 * Sends the caller's list of LOVInfo entries to the LOV service's GetAttachedLOVs operation and
 * stores the AttachedLOVsResponse as the command result. Inputs must be filled before _Execute
 * runs.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.LOVService._2007_06
{
	/// <summary>
	/// invoke getAttachedLOVs() operation on the Teamcenter server.
	/// </summary>
	public class GetAttachedLOVsCommand : TcCommand<Teamcenter.Services.Loose.Core._2007_06.LOV.AttachedLOVsResponse>
	{   
        private List<Teamcenter.Services.Loose.Core._2007_06.LOV.LOVInfo> _Inputs = new List<Teamcenter.Services.Loose.Core._2007_06.LOV.LOVInfo>();
		/// <summary>
		///list of targets refer to LOVInfo structure for more details
		///</summary>
		///<returns>The inputs.</returns>
		public List<Teamcenter.Services.Loose.Core._2007_06.LOV.LOVInfo> Inputs 
        {
        	 get { return this._Inputs; }
        	 // Null becomes a new empty list, so the getter never yields null. Any other list is
        	 // kept by reference, so later edits to it are what gets sent.
        	 set 
             {
				if (value == null)
                {
	                this._Inputs = new List<Teamcenter.Services.Loose.Core._2007_06.LOV.LOVInfo>();
				}
                else
                {
	                this._Inputs = value;
				}
             }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			ReportProgress(0, "GetAttachedLOVs...");
			var svc = (Teamcenter.Services.Loose.Core.LOVService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.LOVService));

			if(CancelRequested(e))
                return;

			// ToArray copies the list at this moment, so an empty or null-assigned list sends a
			// zero-length array.
			e.Result = svc.GetAttachedLOVs(this._Inputs.ToArray());
			ReportProgress(100, "GetAttachedLOVs Finished");
        }
    }
}

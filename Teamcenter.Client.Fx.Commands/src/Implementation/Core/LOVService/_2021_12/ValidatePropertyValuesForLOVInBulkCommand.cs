/*
 * Sends a batch of ValidatePropertyValuesForLOVInBulkInputData entries to the LOV service's
 * ValidatePropertyValuesForLOVInBulk operation in one request and stores the response as the
 * command result. Progress is reported at 0 before the call and at 100 after it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.LOVService._2021_12
{
	/// <summary>
	/// invoke validatePropertyValuesForLOVInBulk() operation on the Teamcenter server.
	/// </summary>
	public class ValidatePropertyValuesForLOVInBulkCommand : TcCommand<Teamcenter.Services.Loose.Core._2021_12.LOV.ValidatePropertyValuesForLOVInBulkResponse>
	{   
        private List<Teamcenter.Services.Loose.Core._2021_12.LOV.ValidatePropertyValuesForLOVInBulkInputData> _Inputs = new List<Teamcenter.Services.Loose.Core._2021_12.LOV.ValidatePropertyValuesForLOVInBulkInputData>();
		/// <summary>
		///Structure containing list of LOVInput data
		///</summary>
		///<returns>The inputs.</returns>
		public List<Teamcenter.Services.Loose.Core._2021_12.LOV.ValidatePropertyValuesForLOVInBulkInputData> Inputs 
        {
        	 get { return this._Inputs; }
        	 // A null value is swapped for an empty list. Any other list is held by reference, so
        	 // items added after assignment are still included.
        	 set 
             {
				if (value == null)
                {
	                this._Inputs = new List<Teamcenter.Services.Loose.Core._2021_12.LOV.ValidatePropertyValuesForLOVInBulkInputData>();
				}
                else
                {
	                this._Inputs = value;
				}
             }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			ReportProgress(0, "ValidatePropertyValuesForLOVInBulk...");
			var svc = (Teamcenter.Services.Loose.Core.LOVService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.LOVService));

			// Returning on cancellation means this method sets no e.Result, so there is no
			// response object to read.
			if(CancelRequested(e))
                return;

			// The whole list goes in one call; for example, three entries become a three-element
			// array.
			e.Result = svc.ValidatePropertyValuesForLOVInBulk(this._Inputs.ToArray());
			ReportProgress(100, "ValidatePropertyValuesForLOVInBulk Finished");
        }
    }
}

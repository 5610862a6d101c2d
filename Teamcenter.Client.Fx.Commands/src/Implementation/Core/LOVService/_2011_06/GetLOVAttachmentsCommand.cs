/*
 * Calls the LOV service's GetLOVAttachments operation with the caller's LOVAttachmentsInput
 * entries and keeps the LOVAttachmentsResponse as the result. _Execute reports progress at 0 and
 * resolves the service from the session. It then stops if cancellation was asked for; otherwise it
 * makes the call and reports 100.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.LOVService._2011_06
{
	/// <summary>
	/// invoke getLOVAttachments() operation on the Teamcenter server.
	/// </summary>
	public class GetLOVAttachmentsCommand : TcCommand<Teamcenter.Services.Loose.Core._2011_06.LOV.LOVAttachmentsResponse>
	{   
        private List<Teamcenter.Services.Loose.Core._2011_06.LOV.LOVAttachmentsInput> _ObjectStructArray = new List<Teamcenter.Services.Loose.Core._2011_06.LOV.LOVAttachmentsInput>();
		/// <summary>
		///List of LOVAttachmentsInput
		///</summary>
		///<returns>The objectStructArray.</returns>
		public List<Teamcenter.Services.Loose.Core._2011_06.LOV.LOVAttachmentsInput> ObjectStructArray 
        {
        	 get { return this._ObjectStructArray; }
        	 // Assigning null resets the property to an empty list rather than storing null, which
        	 // keeps the ToArray call in _Execute from failing.
        	 set 
             {
				if (value == null)
                {
	                this._ObjectStructArray = new List<Teamcenter.Services.Loose.Core._2011_06.LOV.LOVAttachmentsInput>();
				}
                else
                {
	                this._ObjectStructArray = value;
				}
             }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			ReportProgress(0, "GetLOVAttachments...");
			var svc = (Teamcenter.Services.Loose.Core.LOVService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.LOVService));

			// If cancellation is requested here, no server call is made, this method sets no
			// e.Result and the final progress report is skipped.
			if(CancelRequested(e))
                return;

			e.Result = svc.GetLOVAttachments(this._ObjectStructArray.ToArray());
			ReportProgress(100, "GetLOVAttachments Finished");
        }
    }
}

/*
 * Sends a list of target ModelObjects to the OperationDescriptorService GetSaveAsDesc operation
 * and keeps the SaveAsDescResponse as the command result. Progress goes from 0 to 100 around the
 * single call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.OperationDescriptorService._2011_06
{
	/// <summary>
	/// invoke getSaveAsDesc() operation on the Teamcenter server.
	/// </summary>
	public class GetSaveAsDescCommand : TcCommand<Teamcenter.Services.Loose.Core._2011_06.OperationDescriptor.SaveAsDescResponse>
	{   
        private List<Teamcenter.Soa.Client.Model.ModelObject> _TargetObjects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
		/// <summary>
		///List of Reference Objects.
		///</summary>
		///<returns>The targetObjects.</returns>
		public List<Teamcenter.Soa.Client.Model.ModelObject> TargetObjects 
        {
        	 get { return this._TargetObjects; }
        	 // Null is replaced by an empty list, so the getter and ToArray never see null. A
        	 // given list is stored as is, not copied.
        	 set 
             {
				if (value == null)
                {
	                this._TargetObjects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
				}
                else
                {
	                this._TargetObjects = value;
				}
             }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			ReportProgress(0, "GetSaveAsDesc...");
			var svc = (Teamcenter.Services.Loose.Core.OperationDescriptorService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.OperationDescriptorService));

			// On cancellation the method exits before the request, leaving no response in
			// e.Result.
			if(CancelRequested(e))
                return;

			// For example, three targets are sent as a three-element array.
			e.Result = svc.GetSaveAsDesc(this._TargetObjects.ToArray());
			ReportProgress(100, "GetSaveAsDesc Finished");
        }
    }
}

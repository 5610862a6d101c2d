/*
 * Requests deep copy data by sending DeepCopyDataInput entries to the OperationDescriptorService
 * GetDeepCopyData operation, then stores the GetDeepCopyDataResponse as the command result. The
 * caller fills DeepCopyDataInput, and _Execute converts it to an array only when it runs.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.OperationDescriptorService._2012_02
{
	/// <summary>
	/// invoke getDeepCopyData() operation on the Teamcenter server.
	/// </summary>
	public class GetDeepCopyDataCommand : TcCommand<Teamcenter.Services.Loose.Core._2012_02.OperationDescriptor.GetDeepCopyDataResponse>
	{   
        private List<Teamcenter.Services.Loose.Core._2012_02.OperationDescriptor.DeepCopyDataInput> _DeepCopyDataInput = new List<Teamcenter.Services.Loose.Core._2012_02.OperationDescriptor.DeepCopyDataInput>();
		/// <summary>
		///List of Deep Copy Data Inputs
		///</summary>
		///<returns>The deepCopyDataInput.</returns>
		public List<Teamcenter.Services.Loose.Core._2012_02.OperationDescriptor.DeepCopyDataInput> DeepCopyDataInput 
        {
        	 get { return this._DeepCopyDataInput; }
        	 // A null value is replaced with an empty list, so the property always holds a list.
        	 // Otherwise the caller's list is kept by reference.
        	 set 
             {
				if (value == null)
                {
	                this._DeepCopyDataInput = new List<Teamcenter.Services.Loose.Core._2012_02.OperationDescriptor.DeepCopyDataInput>();
				}
                else
                {
	                this._DeepCopyDataInput = value;
				}
             }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			ReportProgress(0, "GetDeepCopyData...");
			var svc = (Teamcenter.Services.Loose.Core.OperationDescriptorService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.OperationDescriptorService));

			// Cancellation is checked only here, between the service lookup and the request; once
			// the call starts, this method does not check again.
			if(CancelRequested(e))
                return;

			e.Result = svc.GetDeepCopyData(this._DeepCopyDataInput.ToArray());
			ReportProgress(100, "GetDeepCopyData Finished");
        }
    }
}

using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Ai;
using Teamcenter.Services.Loose.Ai._2006_03;
using Teamcenter.Services.Loose.Ai._2008_06;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using GetNextApprovedRequestResponse = Teamcenter.Services.Loose.Ai._2006_03.Ai.GetNextApprovedRequestResponse;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2006_03
{
    using ModelObject = Teamcenter.Soa.Client.Model.ModelObject;
    /// <summary>
    /// Command class for the getNextApprovedRequest operation.
    /// When creating a new command to execute this operation try to follow the pattern of:
    /// 1) Check permissions, if any
    /// 2) If creating new objects, first talk to a factory service to create and initialize the properties
    /// 3) Gather input from clients and construct input structures for the operation
    /// 4) Invoke the operation defined in the service interface
    /// 5) Extract the output structures from the Result and return to client 
    /// </summary>
	public class GetNextApprovedRequestCommand : TcCommand<GetNextApprovedRequestResponse>
	{
        #region Properties        
			private ModelObject _ProjectId = null;            
			/// <summary>
			/// Corresponds to the projectId argument for the operation.
			/// </summary>
			public ModelObject ProjectId
			{
				get { return _ProjectId; }
				set { _ProjectId = value;}
			}

			private ModelObject _CurReq = null;            
			/// <summary>
			/// Corresponds to the curReq argument for the operation.
			/// </summary>
			public ModelObject CurReq
			{
				get { return _CurReq; }
				set { _CurReq = value;}
			}
        #endregion
        /// <summary>
        /// Executes the getNextApprovedRequest operation
        /// </summary>
        /// <param name="worker">BackGroundWorker used by the framework to run this command asynchronously</param>
        /// <param name="e">Event arguments for the DoWork event that is called when the worker is launched</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
				// Progress is reported only at 0 and at 100.
				worker.ReportProgress(0, "GetNextApprovedRequest...");

				//acquire the operation stub
				global::Teamcenter.Services.Loose.Ai.AiService theService = (global::Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Loose.Ai.AiService));

				//check for cancellation
				if (CancelRequested(e))
				{
					// Cancellation is honoured only before the request is sent.
					return;
				}

                // ProjectId and CurReq are forwarded unchecked, so unset values are sent as null.
                e.Result = theService.GetNextApprovedRequest(ProjectId,CurReq);

				worker.ReportProgress(100, "GetNextApprovedRequest Finished");

        }
 
	}

}

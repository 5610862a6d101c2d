using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Ai;
using Teamcenter.Services.Loose.Ai._2006_03;
using Teamcenter.Services.Loose.Ai._2008_06;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using GenerateScopedSyncRequest2Response = Teamcenter.Services.Loose.Ai._2008_06.Ai.GenerateScopedSyncRequest2Response;
using ObjectsWithConfig = Teamcenter.Services.Loose.Ai._2008_06.Ai.ObjectsWithConfig;
using RequestDetail = Teamcenter.Services.Loose.Ai._2006_03.Ai.RequestDetail;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2008_06
{
    using ModelObject = Teamcenter.Soa.Client.Model.ModelObject;
    /// <summary>
    /// Command class for the generateScopedSyncRequest2 operation.
    /// When creating a new command to execute this operation try to follow the pattern of:
    /// 1) Check permissions, if any
    /// 2) If creating new objects, first talk to a factory service to create and initialize the properties
    /// 3) Gather input from clients and construct input structures for the operation
    /// 4) Invoke the operation defined in the service interface
    /// 5) Extract the output structures from the Result and return to client 
    /// </summary>
	public class GenerateScopedSyncRequest2Command : TcCommand<GenerateScopedSyncRequest2Response>
	{
        #region Properties        
			private ModelObject _AiObject = null;            
			/// <summary>
			/// Corresponds to the aiObject argument for the operation.
			/// </summary>
			public ModelObject AiObject
			{
				get { return _AiObject; }
				set { _AiObject = value;}
			}

            private List<ObjectsWithConfig> _ObjectsToProcess = new List<ObjectsWithConfig>();
            /// <summary>
			/// Corresponds to the objectsToProcess argument for the operation.
			/// </summary>
			public List<ObjectsWithConfig> ObjectsToProcess
			{
				get { return _ObjectsToProcess; }
                set
                {
                    // A null assignment is turned into an empty list, so the ToArray call in
                    // _Execute always has a list to work on.
                    if (value == null)
                    {
                        _ObjectsToProcess = new List<ObjectsWithConfig>();
                    }
                    else
                    {
                        _ObjectsToProcess = value;
                    }
                }
			}

			/// <summary>
			/// Unlike the list property, this has no null guard and stays null unless the caller
			/// sets it.
			/// </summary>
			private RequestDetail _RequestDetail = null;            
			/// <summary>
			/// Corresponds to the requestDetail argument for the operation.
			/// </summary>
			public RequestDetail RequestDetail
			{
				get { return _RequestDetail; }
				set { _RequestDetail = value;}
			}
        #endregion
        /// <summary>
        /// Executes the generateScopedSyncRequest2 operation
        /// </summary>
        /// <param name="worker">BackGroundWorker used by the framework to run this command asynchronously</param>
        /// <param name="e">Event arguments for the DoWork event that is called when the worker is launched</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
				worker.ReportProgress(0, "GenerateScopedSyncRequest2...");

				//acquire the operation stub
				global::Teamcenter.Services.Loose.Ai.AiService theService = (global::Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Loose.Ai.AiService));

				//check for cancellation
				if (CancelRequested(e))
				{
					// This is the only cancellation point, and it comes before the request is
					// sent. Returning here leaves e.Result unset.
					return;
				}

                // ObjectsToProcess cannot be null because its setter guards against it, but
                // RequestDetail and AiObject are passed as they stand, null included.
                e.Result = theService.GenerateScopedSyncRequest2(AiObject, ObjectsToProcess.ToArray(),RequestDetail);

				worker.ReportProgress(100, "GenerateScopedSyncRequest2 Finished");

        }
 
	}

}

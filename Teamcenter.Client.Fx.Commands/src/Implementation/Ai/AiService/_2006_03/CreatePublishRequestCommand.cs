using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Ai;
using Teamcenter.Services.Loose.Ai._2006_03;
using Teamcenter.Services.Loose.Ai._2008_06;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using CreatePublishRequestResponse = Teamcenter.Services.Loose.Ai._2006_03.Ai.CreatePublishRequestResponse;
using RequestDetail = Teamcenter.Services.Loose.Ai._2006_03.Ai.RequestDetail;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2006_03
{
    using ModelObject = Teamcenter.Soa.Client.Model.ModelObject;
    /// <summary>
    /// Command class for the createPublishRequest operation.
    /// When creating a new command to execute this operation try to follow the pattern of:
    /// 1) Check permissions, if any
    /// 2) If creating new objects, first talk to a factory service to create and initialize the properties
    /// 3) Gather input from clients and construct input structures for the operation
    /// 4) Invoke the operation defined in the service interface
    /// 5) Extract the output structures from the Result and return to client 
    /// </summary>
	public class CreatePublishRequestCommand : TcCommand<CreatePublishRequestResponse>
	{
        #region Properties        
			private ModelObject _Id = null;            
			/// <summary>
			/// Corresponds to the id argument for the operation.
			/// </summary>
			public ModelObject Id
			{
				get { return _Id; }
				set { _Id = value;}
			}

			private RequestDetail _Detail = null;            
			/// <summary>
			/// Corresponds to the detail argument for the operation.
			/// </summary>
			public RequestDetail Detail
			{
				get { return _Detail; }
				set { _Detail = value;}
			}

			private string _PlmxmlFileName = null;            
			/// <summary>
			/// Corresponds to the plmxmlFileName argument for the operation.
			/// </summary>
			public string PlmxmlFileName
			{
				get { return _PlmxmlFileName; }
				set { _PlmxmlFileName = value;}
			}
        #endregion
        /// <summary>
        /// Executes the createPublishRequest operation
        /// </summary>
        /// <param name="worker">BackGroundWorker used by the framework to run this command asynchronously</param>
        /// <param name="e">Event arguments for the DoWork event that is called when the worker is launched</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
				// Progress is reported only at 0 and at 100, around one blocking call.
				worker.ReportProgress(0, "CreatePublishRequest...");

				//acquire the operation stub
				global::Teamcenter.Services.Loose.Ai.AiService theService = (global::Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Loose.Ai.AiService));

				//check for cancellation
				if (CancelRequested(e))
				{
					// Cancellation is honoured only before the request is sent. Returning here
					// leaves e.Result unset.
					return;
				}

                // Id, Detail and PlmxmlFileName are forwarded as set, so any unset value reaches
                // the server as null.
                e.Result = theService.CreatePublishRequest(Id,Detail,PlmxmlFileName);

				worker.ReportProgress(100, "CreatePublishRequest Finished");

        }
 
	}

}

using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Ai;
using Teamcenter.Services.Loose.Ai._2006_03;
using Teamcenter.Services.Loose.Ai._2008_06;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using StatusInfo = Teamcenter.Services.Loose.Ai._2006_03.Ai.StatusInfo;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2006_03
{
    using ModelObject = Teamcenter.Soa.Client.Model.ModelObject;
    /// <summary>
    /// Command class for the endExchange operation.
    /// When creating a new command to execute this operation try to follow the pattern of:
    /// 1) Check permissions, if any
    /// 2) If creating new objects, first talk to a factory service to create and initialize the properties
    /// 3) Gather input from clients and construct input structures for the operation
    /// 4) Invoke the operation defined in the service interface
    /// 5) Extract the output structures from the Result and return to client 
    /// </summary>
	public class EndExchangeCommand : TcCommand<ServiceData>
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

			private string _StateMsg = null;            
			/// <summary>
			/// Corresponds to the stateMsg argument for the operation.
			/// </summary>
			public string StateMsg
			{
				get { return _StateMsg; }
				set { _StateMsg = value;}
			}

			private StatusInfo _Info = null;            
			/// <summary>
			/// Corresponds to the info argument for the operation.
			/// </summary>
			public StatusInfo Info
			{
				get { return _Info; }
				set { _Info = value;}
			}
        #endregion
        /// <summary>
        /// Executes the endExchange operation
        /// </summary>
        /// <param name="worker">BackGroundWorker used by the framework to run this command asynchronously</param>
        /// <param name="e">Event arguments for the DoWork event that is called when the worker is launched</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
				// Progress is reported only at 0 and at 100.
				worker.ReportProgress(0, "EndExchange...");

				//acquire the operation stub
				global::Teamcenter.Services.Loose.Ai.AiService theService = (global::Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Loose.Ai.AiService));

				//check for cancellation
				if (CancelRequested(e))
				{
					// This is the only cancellation point, and it comes before the call is sent.
					// The call cannot be stopped once it is sent.
					return;
				}

                // All three arguments are forwarded without null checks. The result is stored as
                // ServiceData.
                e.Result = theService.EndExchange(Id,StateMsg,Info);

				worker.ReportProgress(100, "EndExchange Finished");

        }
 
	}

}

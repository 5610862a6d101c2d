using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Ai;
using Teamcenter.Services.Loose.Ai._2006_03;
using Teamcenter.Services.Loose.Ai._2008_06;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Loose.Ai._2008_05;
using GenerateArrangementsResponse = Teamcenter.Services.Loose.Ai._2008_05.Ai.GenerateArrangementsResponse;
using Configuration = Teamcenter.Services.Loose.Ai._2006_03.Ai.Configuration;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2006_03
{
    using ModelObject = Teamcenter.Soa.Client.Model.ModelObject;
    /// <summary>
    /// Command class for the generateArrangements operation.
    /// When creating a new command to execute this operation try to follow the pattern of:
    /// 1) Check permissions, if any
    /// 2) If creating new objects, first talk to a factory service to create and initialize the properties
    /// 3) Gather input from clients and construct input structures for the operation
    /// 4) Invoke the operation defined in the service interface
    /// 5) Extract the output structures from the Result and return to client 
    /// </summary>
	public class GenerateArrangementsCommand : TcCommand<GenerateArrangementsResponse>
	{
        #region Properties        
			private ModelObject _ItemRev = null;            
			/// <summary>
			/// Corresponds to the itemRev argument for the operation.
			/// </summary>
			public ModelObject ItemRev
			{
				get { return _ItemRev; }
				set { _ItemRev = value;}
			}

			private Configuration _RevRule = null;            
			/// <summary>
			/// Corresponds to the revRule argument for the operation.
			/// </summary>
			public Configuration RevRule
			{
				get { return _RevRule; }
				set { _RevRule = value;}
			}

			private string _BvType = null;            
			/// <summary>
			/// Corresponds to the bvType argument for the operation.
			/// </summary>
			public string BvType
			{
				get { return _BvType; }
				set { _BvType = value;}
			}
        #endregion
        /// <summary>
        /// Executes the generateArrangements operation
        /// </summary>
        /// <param name="worker">BackGroundWorker used by the framework to run this command asynchronously</param>
        /// <param name="e">Event arguments for the DoWork event that is called when the worker is launched</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
				worker.ReportProgress(0, "GenerateArrangements...");

				//acquire the operation stub
				global::Teamcenter.Services.Loose.Ai.AiService theService = (global::Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Loose.Ai.AiService));

				//check for cancellation
				if (CancelRequested(e))
				{
					// Cancellation is checked once, before the request is sent.
					return;
				}

                // ItemRev, RevRule and BvType are forwarded unchecked, so unset values are sent as
                // null.
                e.Result = theService.GenerateArrangements(ItemRev,RevRule,BvType);

				worker.ReportProgress(100, "GenerateArrangements Finished");

        }
 
	}

}

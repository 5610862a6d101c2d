using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Ai;
using Teamcenter.Services.Loose.Ai._2006_03;
using Teamcenter.Services.Loose.Ai._2008_06;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Internal.Loose.Ai;
using Teamcenter.Services.Internal.Loose.Ai._2008_06;
using Teamcenter.Services.Loose.Ai._2007_12;
using BeginGenerateMonolithicJtResponse = Teamcenter.Services.Internal.Loose.Ai._2008_06.Ai.BeginGenerateMonolithicJtResponse;
using ApplicationRef = Teamcenter.Services.Loose.Ai._2006_03.Ai.ApplicationRef;
using Configuration2 = Teamcenter.Services.Loose.Ai._2007_12.Ai.Configuration2;
using GenerateMonolithicJtOptions = Teamcenter.Services.Internal.Loose.Ai._2008_06.Ai.GenerateMonolithicJtOptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2006_03
{
    /// <summary>
    /// Command class for the beginGenerateMonolithicJt operation.
    /// When creating a new command to execute this operation try to follow the pattern of:
    /// 1) Check permissions, if any
    /// 2) If creating new objects, first talk to a factory service to create and initialize the properties
    /// 3) Gather input from clients and construct input structures for the operation
    /// 4) Invoke the operation defined in the service interface
    /// 5) Extract the output structures from the Result and return to client 
    /// </summary>
	public class BeginGenerateMonolithicJtCommand : TcCommand<BeginGenerateMonolithicJtResponse>
	{
        #region Properties        
			private ApplicationRef _StartingNode = null;            
			/// <summary>
			/// Corresponds to the startingNode argument for the operation.
			/// </summary>
			public ApplicationRef StartingNode
			{
				get { return _StartingNode; }
				set { _StartingNode = value;}
			}

			private string _ItemId = null;            
			/// <summary>
			/// Corresponds to the itemId argument for the operation.
			/// </summary>
			public string ItemId
			{
				get { return _ItemId; }
				set { _ItemId = value;}
			}

			private string _RevId = null;            
			/// <summary>
			/// Corresponds to the revId argument for the operation.
			/// </summary>
			public string RevId
			{
				get { return _RevId; }
				set { _RevId = value;}
			}

			private Configuration2 _Config = null;            
			/// <summary>
			/// Corresponds to the config argument for the operation.
			/// </summary>
			public Configuration2 Config
			{
				get { return _Config; }
				set { _Config = value;}
			}

			private GenerateMonolithicJtOptions _Options = null;            
			/// <summary>
			/// Corresponds to the options argument for the operation.
			/// </summary>
			public GenerateMonolithicJtOptions Options
			{
				get { return _Options; }
				set { _Options = value;}
			}

			/// <summary>
			/// This defaults to zero when unset.
			/// </summary>
			private int _ServerMode = 0;            
			/// <summary>
			/// Corresponds to the serverMode argument for the operation.
			/// </summary>
			public int ServerMode
			{
				get { return _ServerMode; }
				set { _ServerMode = value;}
			}
        #endregion
        /// <summary>
        /// Executes the beginGenerateMonolithicJt operation
        /// </summary>
        /// <param name="worker">BackGroundWorker used by the framework to run this command asynchronously</param>
        /// <param name="e">Event arguments for the DoWork event that is called when the worker is launched</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
				worker.ReportProgress(0, "BeginGenerateMonolithicJt...");

				//acquire the operation stub
				global::Teamcenter.Services.Internal.Loose.Ai.AiService theService = (global::Teamcenter.Services.Internal.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Internal.Loose.Ai.AiService));

				//check for cancellation
				if (CancelRequested(e))
				{
					// Cancellation is honoured only before the request is sent. Returning here
					// leaves e.Result unset.
					return;
				}

                // Every argument is forwarded exactly as set, with no null guards, so any field
                // left unset reaches the server as null, or as 0 for ServerMode.
                e.Result = theService.BeginGenerateMonolithicJt(StartingNode,ItemId,RevId,Config,Options,ServerMode);

				worker.ReportProgress(100, "BeginGenerateMonolithicJt Finished");

        }
 
	}

}

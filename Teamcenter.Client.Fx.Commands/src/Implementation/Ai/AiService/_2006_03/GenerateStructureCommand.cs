using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Ai;
using Teamcenter.Services.Loose.Ai._2006_03;
using Teamcenter.Services.Loose.Ai._2008_06;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using GenerateStructureResponse = Teamcenter.Services.Loose.Ai._2006_03.Ai.GenerateStructureResponse;
using ApplicationRef = Teamcenter.Services.Loose.Ai._2006_03.Ai.ApplicationRef;
using Configuration = Teamcenter.Services.Loose.Ai._2006_03.Ai.Configuration;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2006_03
{
    /// <summary>
    /// Command class for the generateStructure operation.
    /// When creating a new command to execute this operation try to follow the pattern of:
    /// 1) Check permissions, if any
    /// 2) If creating new objects, first talk to a factory service to create and initialize the properties
    /// 3) Gather input from clients and construct input structures for the operation
    /// 4) Invoke the operation defined in the service interface
    /// 5) Extract the output structures from the Result and return to client 
    /// </summary>
	public class GenerateStructureCommand : TcCommand<GenerateStructureResponse>
	{
        #region Properties        
            private List<ApplicationRef> _IdsToProcess = new List<ApplicationRef>();
            /// <summary>
			/// Corresponds to the idsToProcess argument for the operation.
			/// </summary>
			public List<ApplicationRef> IdsToProcess
			{
				get { return _IdsToProcess; }
                set
                {
                    // A null assignment yields an empty list, so ToArray is always safe to call.
                    if (value == null)
                    {
                        _IdsToProcess = new List<ApplicationRef>();
                    }
                    else
                    {
                        _IdsToProcess = value;
                    }
                }
			}

			private string _TransferModeName = null;            
			/// <summary>
			/// Corresponds to the transferModeName argument for the operation.
			/// </summary>
			public string TransferModeName
			{
				get { return _TransferModeName; }
				set { _TransferModeName = value;}
			}

			private Configuration _Config = null;            
			/// <summary>
			/// Corresponds to the config argument for the operation.
			/// </summary>
			public Configuration Config
			{
				get { return _Config; }
				set { _Config = value;}
			}

			/// <summary>
			/// This defaults to zero when never assigned.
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
        /// Executes the generateStructure operation
        /// </summary>
        /// <param name="worker">BackGroundWorker used by the framework to run this command asynchronously</param>
        /// <param name="e">Event arguments for the DoWork event that is called when the worker is launched</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
				worker.ReportProgress(0, "GenerateStructure...");

				//acquire the operation stub
				global::Teamcenter.Services.Loose.Ai.AiService theService = (global::Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Loose.Ai.AiService));

				//check for cancellation
				if (CancelRequested(e))
				{
					// This is the only cancellation point, and it comes before the request is
					// sent.
					return;
				}

                // IdsToProcess is never null, so an empty list is sent as a zero-length array.
                // TransferModeName and Config are passed through as they stand, and ServerMode
                // defaults to 0.
                e.Result = theService.GenerateStructure(IdsToProcess.ToArray(),TransferModeName,Config,ServerMode);

				worker.ReportProgress(100, "GenerateStructure Finished");

        }
 
	}

}

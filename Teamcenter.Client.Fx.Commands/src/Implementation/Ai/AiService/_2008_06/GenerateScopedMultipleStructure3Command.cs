using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Ai;
using Teamcenter.Services.Loose.Ai._2006_03;
using Teamcenter.Services.Loose.Ai._2008_06;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Loose.Ai._2009_06;
using GenerateScopedMultipleStructure3Response = Teamcenter.Services.Loose.Ai._2009_06.Ai.GenerateScopedMultipleStructure3Response;
using ObjectsWithConfig = Teamcenter.Services.Loose.Ai._2008_06.Ai.ObjectsWithConfig;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2008_06
{
    using ModelObject = Teamcenter.Soa.Client.Model.ModelObject;
    /// <summary>
    /// Command class for the generateScopedMultipleStructure3 operation.
    /// When creating a new command to execute this operation try to follow the pattern of:
    /// 1) Check permissions, if any
    /// 2) If creating new objects, first talk to a factory service to create and initialize the properties
    /// 3) Gather input from clients and construct input structures for the operation
    /// 4) Invoke the operation defined in the service interface
    /// 5) Extract the output structures from the Result and return to client 
    /// </summary>
	public class GenerateScopedMultipleStructure3Command : TcCommand<GenerateScopedMultipleStructure3Response>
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
                    // A null assignment is replaced by an empty list, so the getter never returns
                    // null.
                    if (value == null)
                    {
                        _ObjectsToProcess = new List<ObjectsWithConfig>();
                    }
                    else
                    {
                        // The list is held by reference, so the caller's later edits before
                        // execution are included in the request.
                        _ObjectsToProcess = value;
                    }
                }
			}

			private string _ExportTransferMode = null;            
			/// <summary>
			/// Corresponds to the exportTransferMode argument for the operation.
			/// </summary>
			public string ExportTransferMode
			{
				get { return _ExportTransferMode; }
				set { _ExportTransferMode = value;}
			}

			/// <summary>
			/// This defaults to zero if never set, and the value is forwarded to the server
			/// unchanged.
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
        /// Executes the generateScopedMultipleStructure3 operation
        /// </summary>
        /// <param name="worker">BackGroundWorker used by the framework to run this command asynchronously</param>
        /// <param name="e">Event arguments for the DoWork event that is called when the worker is launched</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
				// The 0 and 100 progress reports bracket one blocking service call, with no steps
				// in between.
				worker.ReportProgress(0, "GenerateScopedMultipleStructure3...");

				//acquire the operation stub
				global::Teamcenter.Services.Loose.Ai.AiService theService = (global::Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Loose.Ai.AiService));

				//check for cancellation
				if (CancelRequested(e))
				{
					// Cancellation is checked only before the request is sent. After that point
					// the call cannot be stopped, and a cancel that returns here leaves e.Result
					// unset.
					return;
				}

                // ObjectsToProcess is never null, because its setter replaces null with an empty
                // list, so ToArray is safe and an empty list becomes a zero-length array.
                e.Result = theService.GenerateScopedMultipleStructure3(AiObject, ObjectsToProcess.ToArray(),ExportTransferMode,ServerMode);

				worker.ReportProgress(100, "GenerateScopedMultipleStructure3 Finished");

        }
 
	}

}

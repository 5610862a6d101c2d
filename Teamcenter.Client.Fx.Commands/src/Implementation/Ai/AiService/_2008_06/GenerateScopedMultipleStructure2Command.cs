using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Ai;
using Teamcenter.Services.Loose.Ai._2006_03;
using Teamcenter.Services.Loose.Ai._2008_06;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using GenerateScopedMultipleStructure2Response = Teamcenter.Services.Loose.Ai._2008_06.Ai.GenerateScopedMultipleStructure2Response;
using ObjectsWithConfig = Teamcenter.Services.Loose.Ai._2008_06.Ai.ObjectsWithConfig;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2008_06
{
    using ModelObject = Teamcenter.Soa.Client.Model.ModelObject;
    /// <summary>
    /// Command class for the generateScopedMultipleStructure2 operation.
    /// When creating a new command to execute this operation try to follow the pattern of:
    /// 1) Check permissions, if any
    /// 2) If creating new objects, first talk to a factory service to create and initialize the properties
    /// 3) Gather input from clients and construct input structures for the operation
    /// 4) Invoke the operation defined in the service interface
    /// 5) Extract the output structures from the Result and return to client 
    /// </summary>
	public class GenerateScopedMultipleStructure2Command : TcCommand<GenerateScopedMultipleStructure2Response>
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
                    // Assigning null stores a fresh empty list, so the getter never returns null
                    // and callers may add to it directly.
                    if (value == null)
                    {
                        _ObjectsToProcess = new List<ObjectsWithConfig>();
                    }
                    else
                    {
                        // The caller's list is kept by reference, not copied, so changes the
                        // caller makes before execution reach the request.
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
			/// Zero is the default when no server mode is set, and it is passed through unchecked.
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
        /// Executes the generateScopedMultipleStructure2 operation
        /// </summary>
        /// <param name="worker">BackGroundWorker used by the framework to run this command asynchronously</param>
        /// <param name="e">Event arguments for the DoWork event that is called when the worker is launched</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
				// The 0 and 100 reports bracket a single blocking call, so no intermediate
				// percentage is ever reported.
				worker.ReportProgress(0, "GenerateScopedMultipleStructure2...");

				//acquire the operation stub
				global::Teamcenter.Services.Loose.Ai.AiService theService = (global::Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Loose.Ai.AiService));

				//check for cancellation
				if (CancelRequested(e))
				{
					// Cancellation is checked only once, after the stub is acquired and before the
					// call. Once the request is sent it runs to completion and its result is
					// stored, and a cancel that returns here leaves e.Result unset.
					return;
				}

                // ObjectsToProcess is never null here, because its setter swaps null for an empty
                // list, so ToArray always yields an array and an empty list goes out as a
                // zero-length array. The array is a snapshot, so later edits to the list do not
                // reach this call.
                e.Result = theService.GenerateScopedMultipleStructure2(AiObject, ObjectsToProcess.ToArray(),ExportTransferMode,ServerMode);

				worker.ReportProgress(100, "GenerateScopedMultipleStructure2 Finished");

        }
 
	}

}

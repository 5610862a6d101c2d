using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Ai;
using Teamcenter.Services.Loose.Ai._2006_03;
using Teamcenter.Services.Loose.Ai._2008_06;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using GenerateFullSyncRequestResponse = Teamcenter.Services.Loose.Ai._2006_03.Ai.GenerateFullSyncRequestResponse;
using ApplicationRef = Teamcenter.Services.Loose.Ai._2006_03.Ai.ApplicationRef;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2006_03
{
    using ModelObject = Teamcenter.Soa.Client.Model.ModelObject;
    /// <summary>
    /// Command class for the generateFullSyncRequest operation.
    /// When creating a new command to execute this operation try to follow the pattern of:
    /// 1) Check permissions, if any
    /// 2) If creating new objects, first talk to a factory service to create and initialize the properties
    /// 3) Gather input from clients and construct input structures for the operation
    /// 4) Invoke the operation defined in the service interface
    /// 5) Extract the output structures from the Result and return to client 
    /// </summary>
	public class GenerateFullSyncRequestCommand : TcCommand<GenerateFullSyncRequestResponse>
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

			private string _Name = null;            
			/// <summary>
			/// Corresponds to the name argument for the operation.
			/// </summary>
			public string Name
			{
				get { return _Name; }
				set { _Name = value;}
			}

			private string _Description = null;            
			/// <summary>
			/// Corresponds to the description argument for the operation.
			/// </summary>
			public string Description
			{
				get { return _Description; }
				set { _Description = value;}
			}

            private List<ApplicationRef> _BaseRefs = new List<ApplicationRef>();
            /// <summary>
			/// Corresponds to the baseRefs argument for the operation.
			/// </summary>
			public List<ApplicationRef> BaseRefs
			{
				get { return _BaseRefs; }
                set
                {
                    // A null assignment is replaced with an empty list, so the getter never
                    // returns null.
                    if (value == null)
                    {
                        _BaseRefs = new List<ApplicationRef>();
                    }
                    else
                    {
                        // The caller's list is kept by reference, so edits made before execution
                        // are included in the request.
                        _BaseRefs = value;
                    }
                }
			}
        #endregion
        /// <summary>
        /// Executes the generateFullSyncRequest operation
        /// </summary>
        /// <param name="worker">BackGroundWorker used by the framework to run this command asynchronously</param>
        /// <param name="e">Event arguments for the DoWork event that is called when the worker is launched</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
				worker.ReportProgress(0, "GenerateFullSyncRequest...");

				//acquire the operation stub
				global::Teamcenter.Services.Loose.Ai.AiService theService = (global::Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Loose.Ai.AiService));

				//check for cancellation
				if (CancelRequested(e))
				{
					// Cancellation is honoured only before the request is sent.
					return;
				}

                // BaseRefs is never null because of its setter, so an empty list goes out as a
                // zero-length array. Id, Name and Description are not guarded and may be null.
                e.Result = theService.GenerateFullSyncRequest(Id,Name,Description,BaseRefs.ToArray());

				worker.ReportProgress(100, "GenerateFullSyncRequest Finished");

        }
 
	}

}

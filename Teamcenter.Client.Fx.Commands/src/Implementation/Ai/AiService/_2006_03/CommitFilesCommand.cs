using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Ai;
using Teamcenter.Services.Loose.Ai._2006_03;
using Teamcenter.Services.Loose.Ai._2008_06;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using CommitFilesResponse = Teamcenter.Services.Loose.Ai._2006_03.Ai.CommitFilesResponse;
using CommitFileData = Teamcenter.Services.Loose.Ai._2006_03.Ai.CommitFileData;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2006_03
{
    using ModelObject = Teamcenter.Soa.Client.Model.ModelObject;
    /// <summary>
    /// Command class for the commitFiles operation.
    /// When creating a new command to execute this operation try to follow the pattern of:
    /// 1) Check permissions, if any
    /// 2) If creating new objects, first talk to a factory service to create and initialize the properties
    /// 3) Gather input from clients and construct input structures for the operation
    /// 4) Invoke the operation defined in the service interface
    /// 5) Extract the output structures from the Result and return to client 
    /// </summary>
	public class CommitFilesCommand : TcCommand<CommitFilesResponse>
	{
		#region Properties        
			private ModelObject _ReqObj = null;            
			/// <summary>
			/// Corresponds to the reqObj argument for the operation.
			/// </summary>
			public ModelObject ReqObj
			{
				get { return _ReqObj; }
				set { _ReqObj = value;}
			}

            private List<CommitFileData> _Data = new List<CommitFileData>();
            /// <summary>
			/// Corresponds to the data argument for the operation.
			/// </summary>
			public List<CommitFileData> Data
			{
				get { return _Data; }
                set
                {
                    // A null assignment is replaced with an empty list, so the getter never
                    // returns null.
                    if (value == null)
                    {
                        _Data = new List<CommitFileData>();
                    }
                    else
                    {
                        // The caller's list is stored by reference, not copied.
                        _Data = value;
                    }
                }
			}
        #endregion
        /// <summary>
        /// Executes the commitFiles operation
        /// </summary>
        /// <param name="worker">BackGroundWorker used by the framework to run this command asynchronously</param>
        /// <param name="e">Event arguments for the DoWork event that is called when the worker is launched</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
				worker.ReportProgress(0, "CommitFiles...");

				//acquire the operation stub
				global::Teamcenter.Services.Loose.Ai.AiService theService = (global::Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Loose.Ai.AiService));

				//check for cancellation
				if (CancelRequested(e))
				{
					// This is the only cancellation point, and it comes before the commit is sent.
					// Once sent, the commit cannot be cancelled from here.
					return;
				}

                // Data is never null because of its setter, so an empty list is sent as a
                // zero-length array. The array is a snapshot of the list taken at this moment.
                e.Result = theService.CommitFiles(ReqObj,this.Data.ToArray());

				worker.ReportProgress(100, "CommitFiles Finished");

        }
 
	}

}

using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Ai;
using Teamcenter.Services.Loose.Ai._2006_03;
using Teamcenter.Services.Loose.Ai._2008_06;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using GetFileReadTicketsResponse = Teamcenter.Services.Loose.Ai._2006_03.Ai.GetFileReadTicketsResponse;
using ApplicationRef = Teamcenter.Services.Loose.Ai._2006_03.Ai.ApplicationRef;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2006_03
{
    /// <summary>
    /// Command class for the getFileReadTickets operation.
    /// When creating a new command to execute this operation try to follow the pattern of:
    /// 1) Check permissions, if any
    /// 2) If creating new objects, first talk to a factory service to create and initialize the properties
    /// 3) Gather input from clients and construct input structures for the operation
    /// 4) Invoke the operation defined in the service interface
    /// 5) Extract the output structures from the Result and return to client 
    /// </summary>
	public class GetFileReadTicketsCommand : TcCommand<GetFileReadTicketsResponse>
	{
        #region Properties        
            private List<ApplicationRef> _FileIds = new List<ApplicationRef>();
            /// <summary>
			/// Corresponds to the fileIds argument for the operation.
			/// </summary>
			public List<ApplicationRef> FileIds
			{
				get { return _FileIds; }
                set
                {
                    // A null assignment becomes an empty list, so the getter never returns null.
                    if (value == null)
                    {
                        _FileIds = new List<ApplicationRef>();
                    }
                    else
                    {
                        // The list is stored by reference, not copied.
                        _FileIds = value;
                    }
                }
			}
        #endregion
        /// <summary>
        /// Executes the getFileReadTickets operation
        /// </summary>
        /// <param name="worker">BackGroundWorker used by the framework to run this command asynchronously</param>
        /// <param name="e">Event arguments for the DoWork event that is called when the worker is launched</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
				worker.ReportProgress(0, "GetFileReadTickets...");

				//acquire the operation stub
				global::Teamcenter.Services.Loose.Ai.AiService theService = (global::Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Loose.Ai.AiService));

				//check for cancellation
				if (CancelRequested(e))
				{
					// Cancellation is checked only before the ticket request is sent.
					return;
				}

                // FileIds is never null because of its setter, so an empty list sends a
                // zero-length array.
                e.Result = theService.GetFileReadTickets(FileIds.ToArray());

				worker.ReportProgress(100, "GetFileReadTickets Finished");

        }
 
	}

}

using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Ai;
using Teamcenter.Services.Loose.Ai._2006_03;
using Teamcenter.Services.Loose.Ai._2008_06;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using GetFileWriteTicketsResponse = Teamcenter.Services.Loose.Ai._2006_03.Ai.GetFileWriteTicketsResponse;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2006_03
{
    /// <summary>
    /// Command class for the getFileWriteTickets operation.
    /// When creating a new command to execute this operation try to follow the pattern of:
    /// 1) Check permissions, if any
    /// 2) If creating new objects, first talk to a factory service to create and initialize the properties
    /// 3) Gather input from clients and construct input structures for the operation
    /// 4) Invoke the operation defined in the service interface
    /// 5) Extract the output structures from the Result and return to client 
    /// </summary>
	public class GetFileWriteTicketsCommand : TcCommand<GetFileWriteTicketsResponse>
	{
        #region Properties        
            private List<string> _OriginalFileNames = new List<string>();
            /// <summary>
			/// Corresponds to the originalFileNames argument for the operation.
			/// </summary>
			public List<string> OriginalFileNames
			{
				get { return _OriginalFileNames; }
                set
                {
                    // A null assignment is replaced with an empty list, so ToArray never fails on
                    // null.
                    if (value == null)
                    {
                        _OriginalFileNames = new List<string>();
                    }
                    else
                    {
                        _OriginalFileNames = value;
                    }
                }
			}

            private List<string> _FileTypes = new List<string>();
            /// <summary>
			/// Corresponds to the fileTypes argument for the operation.
			/// </summary>
			public List<string> FileTypes
			{
				get { return _FileTypes; }
                set
                {
                    // A null assignment is replaced with an empty list, the same guard as on
                    // OriginalFileNames.
                    if (value == null)
                    {
                        _FileTypes = new List<string>();
                    }
                    else
                    {
                        _FileTypes = value;
                    }
                }
			}
        #endregion
        /// <summary>
        /// Executes the getFileWriteTickets operation
        /// </summary>
        /// <param name="worker">BackGroundWorker used by the framework to run this command asynchronously</param>
        /// <param name="e">Event arguments for the DoWork event that is called when the worker is launched</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
				worker.ReportProgress(0, "GetFileWriteTickets...");

				//acquire the operation stub
				global::Teamcenter.Services.Loose.Ai.AiService theService = (global::Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Loose.Ai.AiService));

				//check for cancellation
				if (CancelRequested(e))
				{
					// This is the only cancellation point, and it comes before the request is
					// sent.
					return;
				}

                // Both lists are sent as separate arrays and nothing here checks that their
                // lengths match. For example, 3 names and 2 types are forwarded exactly as given.
                e.Result = theService.GetFileWriteTickets(OriginalFileNames.ToArray(),FileTypes.ToArray());

				worker.ReportProgress(100, "GetFileWriteTickets Finished");

        }
 
	}

}

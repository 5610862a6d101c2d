using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Ai;
using Teamcenter.Services.Loose.Ai._2006_03;
using Teamcenter.Services.Loose.Ai._2008_06;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using CommitStructureFileResponse = Teamcenter.Services.Loose.Ai._2006_03.Ai.CommitStructureFileResponse;
using FileTicket = Teamcenter.Services.Loose.Ai._2006_03.Ai.FileTicket;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2006_03
{
    using ModelObject = Teamcenter.Soa.Client.Model.ModelObject;
    /// <summary>
    /// Command class for the commitStructureFile operation.
    /// When creating a new command to execute this operation try to follow the pattern of:
    /// 1) Check permissions, if any
    /// 2) If creating new objects, first talk to a factory service to create and initialize the properties
    /// 3) Gather input from clients and construct input structures for the operation
    /// 4) Invoke the operation defined in the service interface
    /// 5) Extract the output structures from the Result and return to client 
    /// </summary>
	public class CommitStructureFileCommand : TcCommand<CommitStructureFileResponse>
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

			private FileTicket _Ticket = null;            
			/// <summary>
			/// Corresponds to the ticket argument for the operation.
			/// </summary>
			public FileTicket Ticket
			{
				get { return _Ticket; }
				set { _Ticket = value;}
			}

			private string _PUpdate = null;            
			/// <summary>
			/// Corresponds to the pUpdate argument for the operation.
			/// </summary>
			public string PUpdate
			{
				get { return _PUpdate; }
				set { _PUpdate = value;}
			}
        #endregion
        /// <summary>
        /// Executes the commitStructureFile operation
        /// </summary>
        /// <param name="worker">BackGroundWorker used by the framework to run this command asynchronously</param>
        /// <param name="e">Event arguments for the DoWork event that is called when the worker is launched</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
				// Progress jumps from 0 to 100 around one blocking call.
				worker.ReportProgress(0, "CommitStructureFile...");

				//acquire the operation stub
				global::Teamcenter.Services.Loose.Ai.AiService theService = (global::Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Loose.Ai.AiService));

				//check for cancellation
				if (CancelRequested(e))
				{
					// Cancellation is checked only before the commit is sent. Returning here
					// leaves e.Result unset.
					return;
				}

                // Id, Ticket and PUpdate have no guards, so unset values are sent as null.
                e.Result = theService.CommitStructureFile(Id,Ticket,PUpdate);

				worker.ReportProgress(100, "CommitStructureFile Finished");

        }
 
	}

}

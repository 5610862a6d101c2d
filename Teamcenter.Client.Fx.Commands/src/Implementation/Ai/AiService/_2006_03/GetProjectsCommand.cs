using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Ai;
using Teamcenter.Services.Loose.Ai._2006_03;
using Teamcenter.Services.Loose.Ai._2008_06;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using ProjectFilter = Teamcenter.Services.Loose.Ai._2006_03.Ai.ProjectFilter;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2006_03
{
    /// <summary>
    /// Command class for the getProjects operation.
    /// When creating a new command to execute this operation try to follow the pattern of:
    /// 1) Check permissions, if any
    /// 2) If creating new objects, first talk to a factory service to create and initialize the properties
    /// 3) Gather input from clients and construct input structures for the operation
    /// 4) Invoke the operation defined in the service interface
    /// 5) Extract the output structures from the Result and return to client 
    /// </summary>
	public class GetProjectsCommand : TcCommand<ServiceData>
	{
        #region Properties        
			private ProjectFilter _Filter = null;            
			/// <summary>
			/// Corresponds to the filter argument for the operation.
			/// </summary>
			public ProjectFilter Filter
			{
				get { return _Filter; }
				set { _Filter = value;}
			}
        #endregion
        /// <summary>
        /// Executes the getProjects operation
        /// </summary>
        /// <param name="worker">BackGroundWorker used by the framework to run this command asynchronously</param>
        /// <param name="e">Event arguments for the DoWork event that is called when the worker is launched</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
				worker.ReportProgress(0, "GetProjects...");

				//acquire the operation stub
				global::Teamcenter.Services.Loose.Ai.AiService theService = (global::Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Loose.Ai.AiService));

				//check for cancellation
				if (CancelRequested(e))
				{
					// This is the only cancellation point, and it comes before the query is sent.
					return;
				}

                // Filter has no guard, so an unset filter is sent as null. The result is stored as
                // ServiceData.
                e.Result = theService.GetProjects(Filter);

				worker.ReportProgress(100, "GetProjects Finished");

        }
 
	}

}

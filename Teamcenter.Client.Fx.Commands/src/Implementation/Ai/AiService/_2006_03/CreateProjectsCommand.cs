using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Ai;
using Teamcenter.Services.Loose.Ai._2006_03;
using Teamcenter.Services.Loose.Ai._2008_06;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using ProjectCreationData = Teamcenter.Services.Loose.Ai._2006_03.Ai.ProjectCreationData;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2006_03
{
    /// <summary>
    /// Command class for the createProjects operation.
    /// When creating a new command to execute this operation try to follow the pattern of:
    /// 1) Check permissions, if any
    /// 2) If creating new objects, first talk to a factory service to create and initialize the properties
    /// 3) Gather input from clients and construct input structures for the operation
    /// 4) Invoke the operation defined in the service interface
    /// 5) Extract the output structures from the Result and return to client 
    /// </summary>
	public class CreateProjectsCommand : TcCommand<ServiceData>
	{
        #region Properties        
            private List<ProjectCreationData> _ProjectDatas = new List<ProjectCreationData>();
            /// <summary>
			/// Corresponds to the projectDatas argument for the operation.
			/// </summary>
			public List<ProjectCreationData> ProjectDatas
			{
				get { return _ProjectDatas; }
                set
                {
                    // A null assignment yields an empty list, so ToArray in _Execute cannot fail
                    // on null.
                    if (value == null)
                    {
                        _ProjectDatas = new List<ProjectCreationData>();
                    }
                    else
                    {
                        _ProjectDatas = value;
                    }
                }
			}
        #endregion
        /// <summary>
        /// Executes the createProjects operation
        /// </summary>
        /// <param name="worker">BackGroundWorker used by the framework to run this command asynchronously</param>
        /// <param name="e">Event arguments for the DoWork event that is called when the worker is launched</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
				worker.ReportProgress(0, "CreateProjects...");

				//acquire the operation stub
				global::Teamcenter.Services.Loose.Ai.AiService theService = (global::Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Loose.Ai.AiService));

				//check for cancellation
				if (CancelRequested(e))
				{
					// This is the only cancellation point, and it comes before any project is
					// created.
					return;
				}

                // ProjectDatas is never null because of its setter, so an empty list sends a
                // zero-length array. The result is stored as ServiceData, not as a dedicated
                // response type.
                e.Result = theService.CreateProjects(ProjectDatas.ToArray());

				worker.ReportProgress(100, "CreateProjects Finished");

        }
 
	}

}

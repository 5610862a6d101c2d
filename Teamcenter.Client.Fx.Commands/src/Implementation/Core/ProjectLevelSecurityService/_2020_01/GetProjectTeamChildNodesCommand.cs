/*
 * Asks the ProjectLevelSecurityService GetProjectTeamChildNodes operation for child nodes, given a
 * project ModelObject, a GroupRoleNode and a depth, and stores the ChildStructureResponse as the
 * command result.
 */
using System.ComponentModel;
using System.Linq.Expressions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2020_01
{
	/// <summary>
	/// invoke getProjectTeamChildNodes() operation on the Teamcenter server.
	/// </summary>
	public class GetProjectTeamChildNodesCommand : TcCommand<Teamcenter.Services.Loose.Core._2020_01.ProjectLevelSecurity.ChildStructureResponse>
	{   
		private Teamcenter.Soa.Client.Model.ModelObject _Project;
        public Teamcenter.Soa.Client.Model.ModelObject Project
        {
		 	get {return _Project;}
		 	set {_Project = value;}
        }

		/// <summary>
		/// No null check is made, so an unset node is sent as its default.
		/// </summary>
		private Teamcenter.Services.Loose.Core._2020_01.ProjectLevelSecurity.GroupRoleNode _Node;
        public Teamcenter.Services.Loose.Core._2020_01.ProjectLevelSecurity.GroupRoleNode Node
        {
		 	get {return _Node;}
		 	set {_Node = value;}
        }

		/// <summary>
		/// Defaults to 0 when not set. The value is forwarded unchanged, with no range check here.
		/// </summary>
		private int _Depth;
        public int Depth
        {
		 	get {return _Depth;}
		 	set {_Depth = value;}
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			ReportProgress(0, "GetProjectTeamChildNodes...");
			var svc = (Teamcenter.Services.Loose.Core.ProjectLevelSecurityService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ProjectLevelSecurityService));

			if(CancelRequested(e))
                return;

			// The three properties are sent in this order (project, node, depth), exactly as
			// assigned.
			e.Result = svc.GetProjectTeamChildNodes(_Project, _Node, _Depth);
			ReportProgress(100, "GetProjectTeamChildNodes Finished");
        }
    }
}

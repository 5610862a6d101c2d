/*
 * Adds child groups under parent groups via the loose group management service. Callers load
 * ChildGroupsToGroupStructs first. _Execute then reports 0, resolves the service and checks
 * cancellation once. It sends all structures in a single call and keeps the returned ServiceData
 * as e.Result before reporting 100.
 */
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.GroupManagementService._2017_05
{
	public class AddChildGroupsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
	{

		/// <summary>
		/// Initialized empty and reset to empty when assigned null, so the list is never null when
		/// converted to an array.
		/// </summary>
		private List<Teamcenter.Services.Loose.Administration._2017_05.GroupManagement.AddChildGroupsToGroupStructure> _ChildGroupsToGroupStructs = new List<Teamcenter.Services.Loose.Administration._2017_05.GroupManagement.AddChildGroupsToGroupStructure>();

		public List<Teamcenter.Services.Loose.Administration._2017_05.GroupManagement.AddChildGroupsToGroupStructure> ChildGroupsToGroupStructs
		{
			get { return this._ChildGroupsToGroupStructs; }
			set { if (value == null) {this._ChildGroupsToGroupStructs = new List<Teamcenter.Services.Loose.Administration._2017_05.GroupManagement.AddChildGroupsToGroupStructure>();} else {this._ChildGroupsToGroupStructs = value;} }
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			// Start execution of command
			this.ReportProgress(0, "AddChildGroups...");

			// Get a ref to the service object
			Teamcenter.Services.Loose.Administration.GroupManagementService srv = (Teamcenter.Services.Loose.Administration.GroupManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.GroupManagementService));
      
			// Exit if cancel has been requested
			if (CancelRequested(e))
				return;

			// All entries go in one request; no per-entry call or ordering is done here.
			e.Result = srv.AddChildGroups(ChildGroupsToGroupStructs.ToArray());
        
			// End of Execution
			this.ReportProgress(100, "AddChildGroups Finished");
		}
	}
}

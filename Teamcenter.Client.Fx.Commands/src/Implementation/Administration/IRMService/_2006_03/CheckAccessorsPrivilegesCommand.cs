/*
 * Checks which privileges a group member holds on a set of objects, using the loose IRM service on
 * a background worker. GroupMember, Objects and PrivilegeNames are set beforehand. _Execute
 * converts both lists to arrays and sends them with the member in one call. It stores the response
 * in e.Result unless cancellation was requested first.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.IRMService._2006_03
{
	public class CheckAccessorsPrivilegesCommand : TcCommand<Teamcenter.Services.Loose.Administration._2006_03.IRM.CheckAccessorPrivilegesResponse>
	{

		private Teamcenter.Soa.Client.Model.ModelObject _GroupMember;

		public Teamcenter.Soa.Client.Model.ModelObject GroupMember
		{
			get { return _GroupMember; }
			set { _GroupMember = value; }
		}

		/// <summary>
		/// Objects and PrivilegeNames below share one rule: each starts empty, and a null
		/// assignment becomes a new empty list.
		/// </summary>
		private List<Teamcenter.Soa.Client.Model.ModelObject> _Objects = new List<Teamcenter.Soa.Client.Model.ModelObject>();

		public List<Teamcenter.Soa.Client.Model.ModelObject> Objects
		{
			get { return this._Objects; }
			set { if (value == null) {this._Objects = new List<Teamcenter.Soa.Client.Model.ModelObject>();} else {this._Objects = value;} }
		}

		private List<String> _PrivilegeNames = new List<String>();

		public List<String> PrivilegeNames
		{
			get { return this._PrivilegeNames; }
			set { if (value == null) {this._PrivilegeNames = new List<String>();} else {this._PrivilegeNames = value;} }
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			// Start execution of command
			this.ReportProgress(0, "CheckAccessorsPrivileges...");

			// Get a ref to the service object
			Teamcenter.Services.Loose.Administration.IRMService srv = (Teamcenter.Services.Loose.Administration.IRMService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.IRMService));
      
			// Exit if cancel has been requested
			if (CancelRequested(e))
				return;

			// GroupMember is sent as set, even when null; the two arrays are snapshots taken now.
			e.Result = srv.CheckAccessorsPrivileges(GroupMember,Objects.ToArray(),PrivilegeNames.ToArray());
        
			// End of Execution
			this.ReportProgress(100, "CheckAccessorsPrivileges Finished");
		}
	}
}

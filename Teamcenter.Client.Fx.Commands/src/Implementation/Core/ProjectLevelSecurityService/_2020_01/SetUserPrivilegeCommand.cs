/*
 * Sends SetPrivilegeForUserInput entries to the ProjectLevelSecurityService SetUserPrivilege
 * operation in one request and stores the returned ServiceData as the command result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2020_01
{
	/// <summary>
	/// invoke setUserPrivilege() operation on the Teamcenter server.
	/// </summary>
	public class SetUserPrivilegeCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
	{   
        private List<Teamcenter.Services.Loose.Core._2020_01.ProjectLevelSecurity.SetPrivilegeForUserInput> _Inputs = new List<Teamcenter.Services.Loose.Core._2020_01.ProjectLevelSecurity.SetPrivilegeForUserInput>();
		/// <summary>
		///list of input privilege structures
		///</summary>
		///<returns>The inputs.</returns>
		public List<Teamcenter.Services.Loose.Core._2020_01.ProjectLevelSecurity.SetPrivilegeForUserInput> Inputs 
        {
        	 get { return this._Inputs; }
        	 // A null assignment is turned into an empty list, so the command can run without
        	 // Inputs being set and then sends an empty array.
        	 set 
             {
				if (value == null)
                {
	                this._Inputs = new List<Teamcenter.Services.Loose.Core._2020_01.ProjectLevelSecurity.SetPrivilegeForUserInput>();
				}
                else
                {
	                this._Inputs = value;
				}
             }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			ReportProgress(0, "SetUserPrivilege...");
			var svc = (Teamcenter.Services.Loose.Core.ProjectLevelSecurityService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ProjectLevelSecurityService));

			// If cancellation is requested before the call, no privilege change is sent and this
			// method sets no e.Result.
			if(CancelRequested(e))
                return;

			// The list is copied to an array at call time, so its contents at that moment are what
			// the server receives.
			e.Result = svc.SetUserPrivilege(this._Inputs.ToArray());
			ReportProgress(100, "SetUserPrivilege Finished");
        }
    }
}

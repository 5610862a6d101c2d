/*
 * Fetches authorization data for a list of accessors through the internal loose authorization
 * service. The caller fills InputAccessors. _Execute resolves the service and checks for
 * cancellation once, before the call. It places the accessor-names response in e.Result, with
 * progress reported at 0 and 100 around the work.
 */
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.AuthorizationService._2007_06
{
	public class GetAuthorizationCommand : TcCommand<Teamcenter.Services.Internal.Loose.Administration._2007_06.Authorization.AccessorAccessibleNamesList>
	{

		/// <summary>
		/// A null assignment yields a fresh empty list, so the getter always returns a list that
		/// callers can add to directly.
		/// </summary>
		private List<Teamcenter.Services.Internal.Loose.Administration._2007_06.Authorization.AccessorInfo> _InputAccessors = new List<Teamcenter.Services.Internal.Loose.Administration._2007_06.Authorization.AccessorInfo>();

		public List<Teamcenter.Services.Internal.Loose.Administration._2007_06.Authorization.AccessorInfo> InputAccessors
		{
			get { return this._InputAccessors; }
			set { if (value == null) {this._InputAccessors = new List<Teamcenter.Services.Internal.Loose.Administration._2007_06.Authorization.AccessorInfo>();} else {this._InputAccessors = value;} }
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			// Start execution of command
			this.ReportProgress(0, "GetAuthorization...");

			// Get a ref to the service object
			Teamcenter.Services.Internal.Loose.Administration.AuthorizationService srv = (Teamcenter.Services.Internal.Loose.Administration.AuthorizationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Administration.AuthorizationService));
      
			// Exit if cancel has been requested
			if (CancelRequested(e))
				return;

			// An empty accessor list is sent as an empty array; this code does not reject it.
			e.Result = srv.GetAuthorization(InputAccessors.ToArray());
        
			// End of Execution
			this.ReportProgress(100, "GetAuthorization Finished");
		}
	}
}

/*
 * Writes authorization settings through the internal loose authorization service on a background
 * worker. InputAuthorization is filled before execution. _Execute looks up the service and stops
 * without a result if cancellation was requested. Otherwise it submits every entry in one call and
 * stores the returned ServiceData as e.Result.
 */
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.AuthorizationService._2007_06
{
	public class SetAuthorizationCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
	{

		/// <summary>
		/// Kept non-null: both the field initializer and the setter's null branch give an empty
		/// list.
		/// </summary>
		private List<Teamcenter.Services.Internal.Loose.Administration._2007_06.Authorization.AuthorizationInfo> _InputAuthorization = new List<Teamcenter.Services.Internal.Loose.Administration._2007_06.Authorization.AuthorizationInfo>();

		public List<Teamcenter.Services.Internal.Loose.Administration._2007_06.Authorization.AuthorizationInfo> InputAuthorization
		{
			get { return this._InputAuthorization; }
			set { if (value == null) {this._InputAuthorization = new List<Teamcenter.Services.Internal.Loose.Administration._2007_06.Authorization.AuthorizationInfo>();} else {this._InputAuthorization = value;} }
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			// Start execution of command
			this.ReportProgress(0, "SetAuthorization...");

			// Get a ref to the service object
			Teamcenter.Services.Internal.Loose.Administration.AuthorizationService srv = (Teamcenter.Services.Internal.Loose.Administration.AuthorizationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Administration.AuthorizationService));
      
			// Exit if cancel has been requested
			if (CancelRequested(e))
				return;

			// The array is built here, so entries added after this point are not submitted.
			e.Result = srv.SetAuthorization(InputAuthorization.ToArray());
        
			// End of Execution
			this.ReportProgress(100, "SetAuthorization Finished");
		}
	}
}

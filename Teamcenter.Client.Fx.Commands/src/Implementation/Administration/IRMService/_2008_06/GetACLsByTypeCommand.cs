/*
 * Fetches ACL information of one kind, selected by AclsType, from the internal loose IRM service
 * in the background, storing the response in e.Result.
 */
using System;
using System.ComponentModel;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.IRMService._2008_06
{
	public class GetACLsByTypeCommand : TcCommand<Teamcenter.Services.Internal.Loose.Administration._2008_06.IRM.ACLInfoResponse>
	{

		/// <summary>
		/// An unset value is 0, the Int32 default, and is sent as 0.
		/// </summary>
		private Int32 _AclsType;

		public Int32 AclsType
		{
			get { return _AclsType; }
			set { _AclsType = value; }
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			// Start execution of command
			this.ReportProgress(0, "GetACLsByType...");

			// Get a ref to the service object
			Teamcenter.Services.Internal.Loose.Administration.IRMService srv = (Teamcenter.Services.Internal.Loose.Administration.IRMService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Administration.IRMService));
      
			// Exit if cancel has been requested
			if (CancelRequested(e))
				return;

			// The integer goes to the service unvalidated; no range is checked here.
			e.Result = srv.GetACLsByType(AclsType);
        
			// End of Execution
			this.ReportProgress(100, "GetACLsByType Finished");
		}
	}
}

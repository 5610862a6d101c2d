/*
 * Retrieves organization information through the internal loose DataManagementService. _Execute
 * gets that service type from the session and stops early if cancellation was requested. It then
 * sends Options as an array and stores the GetOrganizationInformationResponse in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Teamcenter.Services.Internal.Loose.Core;
using Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01
{
	public class GetOrganizationInformationCommand : TcCommand<GetOrganizationInformationResponse>
	{
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			this.ReportProgress(0, "GetOrganizationInformation...");
			
			// The lookup key and the cast both use the internal service type; the public loose
			// type of the same name would not match here.
			var srv = (Teamcenter.Services.Internal.Loose.Core.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.DataManagementService));
			
			if(CancelRequested(e))
			{
				return;
			}
			
			// The array is a snapshot of Options; items added to the list after this point are not
			// sent.
			e.Result = srv.GetOrganizationInformation(Options.ToArray());
			
			this.ReportProgress(100, "GetOrganizationInformation Finished");
		}
		
		private List<GetOrganizationInformationInputData> _Options = new List<GetOrganizationInformationInputData>(); 
		public List<GetOrganizationInformationInputData> Options 
		{ 
			get { return _Options; } 
			// A null assignment becomes an empty list, and a non-null list is shared with the
			// caller, not copied.
			set
			{
				if(value == null)
				{
					_Options = new List<GetOrganizationInformationInputData>();
				}
				else
				{
					_Options = value;
				}
			}
		}
		
	}
}

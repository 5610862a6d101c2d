/*
 * Requests license bundles for a list of license server names from the internal licensing service
 * on a background worker, storing the response as the worker's result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.LicensingService._2013_05
{
	///<summary>
	/// The command wraps 'GetLicenseBundles' service operation.
	///</summary>
	public class GetLicenseBundlesCommand : TcCommand<Teamcenter.Services.Internal.Loose.Core._2013_05.Licensing.GetLicenseBundlesResponse>
	{
		private List<System.String> _LicenseServerNames = new List<System.String>();
		
		public List<System.String> LicenseServerNames
		{
			get
			{
				return _LicenseServerNames;
			}
			set
			{
				// Null turns into an empty list, so an unset or cleared property sends a
				// zero-length name array rather than failing in ToArray.
				if (value == null)
					_LicenseServerNames = new List<System.String>();
				else
					_LicenseServerNames = value;
			}
		}
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			worker.ReportProgress(0,"GetLicenseBundles...");
		
			Teamcenter.Services.Internal.Loose.Core.LicensingService service = (Teamcenter.Services.Internal.Loose.Core.LicensingService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.LicensingService));
			
			// This is checked after the service lookup but before the request. On cancel no call
			// is made and e.Result stays unset.
			if (CancelRequested(e)) return;
			e.Result = service.GetLicenseBundles(LicenseServerNames.ToArray());
			
			worker.ReportProgress(100,"GetLicenseBundles Finished");
		}
	};

}

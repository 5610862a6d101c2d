/*
 * Sends LicenseServerInput2 entries to the internal licensing service's UpdateLicenseServer2
 * operation on a background worker and keeps the returned ServiceData as the worker's result.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.LicensingService._2018_12
{
	///<summary>
	/// The command wraps 'UpdateLicenseServer2' service operation.
	///</summary>
	public class UpdateLicenseServer2Command : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
	{
		/// <summary>
		/// Begins empty, so running the command without adding inputs sends a zero-length array.
		/// </summary>
		private List<Teamcenter.Services.Internal.Loose.Core._2018_12.Licensing.LicenseServerInput2> _InputObjects = new List<Teamcenter.Services.Internal.Loose.Core._2018_12.Licensing.LicenseServerInput2>();
		
		public List<Teamcenter.Services.Internal.Loose.Core._2018_12.Licensing.LicenseServerInput2> InputObjects
		{
			get
			{
				return _InputObjects;
			}
			set
			{
				// Null is swapped for an empty list. Any other list is stored by reference, not
				// copied, until ToArray copies it during execution.
				if (value == null)
					_InputObjects = new List<Teamcenter.Services.Internal.Loose.Core._2018_12.Licensing.LicenseServerInput2>();
				else
					_InputObjects = value;
			}
		}
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			worker.ReportProgress(0,"UpdateLicenseServer2...");
		
			Teamcenter.Services.Internal.Loose.Core.LicensingService service = (Teamcenter.Services.Internal.Loose.Core.LicensingService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.LicensingService));
			
			// A cancel request here stops before the update is sent and before the final progress
			// report.
			if (CancelRequested(e)) return;
			e.Result = service.UpdateLicenseServer2(InputObjects.ToArray());
			
			worker.ReportProgress(100,"UpdateLicenseServer2 Finished");
		}
	};

}

/*
 * Sends a list of license server inputs to the internal licensing service's UpdateLicenseServer
 * operation on a background worker. The ServiceData it returns becomes the worker's result.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.LicensingService._2014_10
{
	///<summary>
	/// The command wraps 'UpdateLicenseServer' service operation.
	///</summary>
	public class UpdateLicenseServerCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
	{
		private List<Teamcenter.Services.Internal.Loose.Core._2014_10.Licensing.LicenseServerInput> _InputObjects = new List<Teamcenter.Services.Internal.Loose.Core._2014_10.Licensing.LicenseServerInput>();
		
		/// <summary>
		/// The getter hands out the stored list itself, so callers can add inputs to it directly
		/// before the command runs.
		/// </summary>
		public List<Teamcenter.Services.Internal.Loose.Core._2014_10.Licensing.LicenseServerInput> InputObjects
		{
			get
			{
				return _InputObjects;
			}
			set
			{
				// Assigning null resets the property to a new empty list instead of storing null.
				if (value == null)
					_InputObjects = new List<Teamcenter.Services.Internal.Loose.Core._2014_10.Licensing.LicenseServerInput>();
				else
					_InputObjects = value;
			}
		}
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			worker.ReportProgress(0,"UpdateLicenseServer...");
		
			Teamcenter.Services.Internal.Loose.Core.LicensingService service = (Teamcenter.Services.Internal.Loose.Core.LicensingService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.LicensingService));
			
			// On cancel the method returns before the update is sent, so no server change is
			// requested.
			if (CancelRequested(e)) return;
			e.Result = service.UpdateLicenseServer(InputObjects.ToArray());
			
			worker.ReportProgress(100,"UpdateLicenseServer Finished");
		}
	};

}

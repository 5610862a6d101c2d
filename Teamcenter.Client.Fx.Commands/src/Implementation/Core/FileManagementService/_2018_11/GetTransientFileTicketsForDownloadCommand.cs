/*
 * Fetches read tickets for downloading transient datasets from the internal file management
 * service. It sends GetTransientTicketsDownloadInput records and returns a
 * GetTransientTicketsDownloadResponse through the worker result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Core._2018_11.FileManagement;
using Teamcenter.Services.Internal.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2018_11
{
	/// <summary>
	/// This operation gets transient file read tickets for downloading transient Datasets.
	/// </summary>
	public class GetTransientFileTicketsForDownloadCommand : TcCommand<GetTransientTicketsDownloadResponse>
	{
		/// <summary>
		/// Holds the download input records sent to the service, and null assignments become an
		/// empty list.
		/// </summary>
		public List<GetTransientTicketsDownloadInput> Tickets
		{
			get { return _Tickets; }
			set
			{
				if (value == null)
				{
					_Tickets = new List<GetTransientTicketsDownloadInput>();
				}
				else
				{
					_Tickets = value;
				}
			}
		}
		override protected void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress ( 0, "GetTransientFileTicketsForDownload..." );

			// The service is resolved from the session registry on each run, and the cast throws
			// if the object is of another type.
			Teamcenter.Services.Internal.Loose.Core.FileManagementService service = (Teamcenter.Services.Internal.Loose.Core.FileManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.FileManagementService));

			if (this.CancelRequested(e))
				return;

			e.Result = service.GetTransientFileTicketsForDownload( Tickets.ToArray() );

			ReportProgress ( 100, "GetTransientFileTicketsForDownload Finished" );
		}

		/// <summary>
		/// The field starts empty, so a command executed without setting Tickets sends a
		/// zero-length array.
		/// </summary>
		private List<GetTransientTicketsDownloadInput> _Tickets = new List<GetTransientTicketsDownloadInput>();
	}
}

/*
 * Requests a datashare read ticket for downloading transient datasets from the internal file
 * management service. It sends DatashareManagerDownloadInfo records and stores the
 * GetPlmdFileTicketResponse in the worker result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Core._2014_10.FileManagement;
using Teamcenter.Services.Internal.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2014_10
{
	/// <summary>
	/// This operation gets file datashare read ticket for downloading the transient Datasets.
	/// </summary>
	public class GetPlmdFileTicketForDownloadCommand : TcCommand<GetPlmdFileTicketResponse>
	{
		/// <summary>
		/// Holds the download descriptors. A null assignment is replaced with an empty list, so the
		/// conversion in _Execute never sees null.
		/// </summary>
		public List<DatashareManagerDownloadInfo> Infos
		{
			get { return _Infos; }
			set
			{
				if (value == null)
				{
					_Infos = new List<DatashareManagerDownloadInfo>();
				}
				else
				{
					_Infos = value;
				}
			}
		}
		override protected void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress ( 0, "GetPlmdFileTicketForDownload..." );

			Teamcenter.Services.Internal.Loose.Core.FileManagementService service = (Teamcenter.Services.Internal.Loose.Core.FileManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.FileManagementService));

			// If cancellation is requested, e.Result is left unset and no request is sent.
			if (this.CancelRequested(e))
				return;

			e.Result = service.GetPlmdFileTicketForDownload( Infos.ToArray() );

			ReportProgress ( 100, "GetPlmdFileTicketForDownload Finished" );
		}

		private List<DatashareManagerDownloadInfo> _Infos = new List<DatashareManagerDownloadInfo>();
	}
}

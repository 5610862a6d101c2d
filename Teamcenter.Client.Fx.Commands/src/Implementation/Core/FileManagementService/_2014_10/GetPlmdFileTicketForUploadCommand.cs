/*
 * Sends DatashareManagerUploadInfo records to the internal file management service for upload
 * tickets. The returned GetPlmdFileTicketResponse, the same type the download command returns, is
 * placed in the worker result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Core._2014_10.FileManagement;
using Teamcenter.Services.Internal.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2014_10
{
	/// <summary>
	/// This operation gets file datashare write ticket for uploading the files.
	/// </summary>
	public class GetPlmdFileTicketForUploadCommand : TcCommand<GetPlmdFileTicketResponse>
	{
		public List<DatashareManagerUploadInfo> Infos
		{
			get { return _Infos; }
			set
			{
				if (value == null)
				{
					_Infos = new List<DatashareManagerUploadInfo>();
				}
				else
				{
					// The assigned list is kept, not copied, so the caller and this command share
					// it until execution reads it.
					_Infos = value;
				}
			}
		}
		override protected void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			// Progress goes from 0 straight to 100, with nothing in between.
			ReportProgress ( 0, "GetPlmdFileTicketForUpload..." );

			Teamcenter.Services.Internal.Loose.Core.FileManagementService service = (Teamcenter.Services.Internal.Loose.Core.FileManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.FileManagementService));

			if (this.CancelRequested(e))
				return;

			e.Result = service.GetPlmdFileTicketForUpload( Infos.ToArray() );

			ReportProgress ( 100, "GetPlmdFileTicketForUpload Finished" );
		}

		private List<DatashareManagerUploadInfo> _Infos = new List<DatashareManagerUploadInfo>();
	}
}

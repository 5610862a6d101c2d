/*
 * Requests chunked-upload tickets for transient files from the internal file management service
 * and returns its transient ticket response through the worker result. Unlike the dataset variant,
 * it takes TransientFileInfo records rather than dataset inputs.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core._2007_01.FileManagement;
using Teamcenter.Services.Internal.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2007_01
{
	/// <summary>
	/// This operation gets multi-file write tickets for uploading the datasets in chunks.
	/// </summary>
	public class GetTransientTicketsForChunkedUploadCommand : TcCommand<GetTransientFileTicketsResponse>
	{
		/// <summary>
		/// Caller-supplied records are stored by reference, and null becomes an empty list.
		/// </summary>
		public List<TransientFileInfo> TransientFileInfos
		{
			get { return _TransientFileInfos; }
			set
			{
				if (value == null)
				{
					_TransientFileInfos = new List<TransientFileInfo>();
				}
				else
				{
					_TransientFileInfos = value;
				}
			}
		}
		override protected void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress ( 0, "GetTransientTicketsForChunkedUpload..." );

			Teamcenter.Services.Internal.Loose.Core.FileManagementService service = (Teamcenter.Services.Internal.Loose.Core.FileManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.FileManagementService));

			if (this.CancelRequested(e))
				return;

			// ToArray builds a new array at this moment, so adding or removing list items after
			// this line does not change the request.
			e.Result = service.GetTransientTicketsForChunkedUpload( TransientFileInfos.ToArray() );

			ReportProgress ( 100, "GetTransientTicketsForChunkedUpload Finished" );
		}

		private List<TransientFileInfo> _TransientFileInfos = new List<TransientFileInfo>();
	}
}

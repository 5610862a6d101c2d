/*
 * Requests write tickets for chunked dataset upload through the internal file management service.
 * This is a different service type from the public one that GetDatasetWriteTicketsCommand uses,
 * though both take the same input record type. The response is stored in the worker result, and
 * the tickets are read from it there.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core._2006_03.FileManagement;
using Teamcenter.Services.Internal.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2006_03
{
	/// <summary>
	/// This operation gets multi-file write tickets for uploading the datasets in chunks.
	/// </summary>
	public class GetDatasetTicketsForChunkedUploadCommand : TcCommand<GetDatasetWriteTicketsResponse>
	{
		public List<GetDatasetWriteTicketsInputData> Inputs
		{
			get { return _Inputs; }
			set
			{
				if (value == null)
				{
					_Inputs = new List<GetDatasetWriteTicketsInputData>();
				}
				else
				{
					_Inputs = value;
				}
			}
		}
		override protected void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress ( 0, "GetDatasetTicketsForChunkedUpload..." );

			Teamcenter.Services.Internal.Loose.Core.FileManagementService service = (Teamcenter.Services.Internal.Loose.Core.FileManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.FileManagementService));

			// A cancel request here ends the method before the remote call, so e.Result stays
			// unset and 100 percent progress is not reported.
			if (this.CancelRequested(e))
				return;

			e.Result = service.GetDatasetTicketsForChunkedUpload( Inputs.ToArray() );

			ReportProgress ( 100, "GetDatasetTicketsForChunkedUpload Finished" );
		}

		private List<GetDatasetWriteTicketsInputData> _Inputs = new List<GetDatasetWriteTicketsInputData>();
	}
}

/*
 * Gets upload write tickets for plain files from the internal file management service. It sends
 * GetRegularFileWriteTicketsInput records and returns the ticket response in the worker result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Core._2008_06.FileManagement;
using Teamcenter.Services.Internal.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2008_06
{
	/// <summary>
	/// This operation gets multi-file write tickets for uploading the plain files for new Items or Item revisions
	/// </summary>
	public class GetRegularFileTicketsForUploadCommand : TcCommand<GetRegularFileWriteTicketsResponse>
	{
		/// <summary>
		/// Holds the request records. An assigned null is turned into an empty list, and an
		/// assigned list is used as is.
		/// </summary>
		public List<GetRegularFileWriteTicketsInput> Inputs
		{
			get { return _Inputs; }
			set
			{
				if (value == null)
				{
					_Inputs = new List<GetRegularFileWriteTicketsInput>();
				}
				else
				{
					_Inputs = value;
				}
			}
		}
		override protected void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress ( 0, "GetRegularFileTicketsForUpload..." );

			Teamcenter.Services.Internal.Loose.Core.FileManagementService service = (Teamcenter.Services.Internal.Loose.Core.FileManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.FileManagementService));

			// Cancellation is checked once, after the lookup, and there is no further check after
			// this point in the method.
			if (this.CancelRequested(e))
				return;

			e.Result = service.GetRegularFileTicketsForUpload( Inputs.ToArray() );

			ReportProgress ( 100, "GetRegularFileTicketsForUpload Finished" );
		}

		private List<GetRegularFileWriteTicketsInput> _Inputs = new List<GetRegularFileWriteTicketsInput>();
	}
}

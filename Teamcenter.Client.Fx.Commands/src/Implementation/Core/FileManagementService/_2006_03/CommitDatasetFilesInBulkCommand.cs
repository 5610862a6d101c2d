/*
 * Works like the single commit command but calls the bulk commit operation. The caller's
 * CommitInput list is turned into an array and sent in one request, and the returned service data
 * becomes the worker result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core._2006_03.FileManagement;
using Teamcenter.Services.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2006_03
{
	/// <summary>
	/// This operation commits dataset files to Teamcenter in bulk.
	/// </summary>
	public class CommitDatasetFilesInBulkCommand : TcCommand<ServiceData>
	{
		public List<CommitDatasetFileInfo> CommitInput
		{
			get { return _CommitInput; }
			set
			{
				if (value == null)
				{
					_CommitInput = new List<CommitDatasetFileInfo>();
				}
				else
				{
					// A non-null list is kept by reference, not copied, so items the caller adds
					// to it before execution are still sent.
					_CommitInput = value;
				}
			}
		}
		override protected void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress ( 0, "CommitDatasetFilesInBulk..." );

			Teamcenter.Services.Loose.Core.FileManagementService service = (Teamcenter.Services.Loose.Core.FileManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.FileManagementService));

			if (this.CancelRequested(e))
				return;

			e.Result = service.CommitDatasetFilesInBulk( CommitInput.ToArray() );

			ReportProgress ( 100, "CommitDatasetFilesInBulk Finished" );
		}

		private List<CommitDatasetFileInfo> _CommitInput = new List<CommitDatasetFileInfo>();
	}
}

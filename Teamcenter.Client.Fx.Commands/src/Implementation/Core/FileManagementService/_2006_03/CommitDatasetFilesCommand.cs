/*
 * Sends a list of dataset file commit records to the public file management service on a
 * background worker and places the returned service data in the worker's result. Callers fill
 * CommitInput before running the command, and the list is read only once, when it is converted to
 * an array.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core._2006_03.FileManagement;
using Teamcenter.Services.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2006_03
{
	/// <summary>
	/// This operation commit dataset files to Teamcenter.
	/// </summary>
	public class CommitDatasetFilesCommand : TcCommand<ServiceData>
	{
		public List<CommitDatasetFileInfo> CommitInput
		{
			get { return _CommitInput; }
			set
			{
				// A null assignment becomes an empty list, so the getter never yields null and the
				// ToArray call in _Execute cannot fail on it.
				if (value == null)
				{
					_CommitInput = new List<CommitDatasetFileInfo>();
				}
				else
				{
					_CommitInput = value;
				}
			}
		}
		override protected void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress ( 0, "CommitDatasetFiles..." );

			Teamcenter.Services.Loose.Core.FileManagementService service = (Teamcenter.Services.Loose.Core.FileManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.FileManagementService));

			if (this.CancelRequested(e))
				return;

			e.Result = service.CommitDatasetFiles( CommitInput.ToArray() );

			ReportProgress ( 100, "CommitDatasetFiles Finished" );
		}

		private List<CommitDatasetFileInfo> _CommitInput = new List<CommitDatasetFileInfo>();
	}
}

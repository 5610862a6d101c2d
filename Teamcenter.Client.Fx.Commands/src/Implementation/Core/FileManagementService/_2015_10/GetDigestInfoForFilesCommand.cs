/*
 * Retrieves digest information for file model objects rather than datasets, using the public file
 * management service, and returns a FileDigestInfoResponse through the worker result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core._2015_10.FileManagement;
using Teamcenter.Services.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2015_10
{
	/// <summary>
	/// This method gets the file digest information for files.
	/// </summary>
	public class GetDigestInfoForFilesCommand : TcCommand<FileDigestInfoResponse>
	{
		public List<ModelObject> Files
		{
			get { return _Files; }
			set
			{
				if (value == null)
				{
					_Files = new List<ModelObject>();
				}
				else
				{
					_Files = value;
				}
			}
		}
		override protected void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress ( 0, "GetDigestInfoForFiles..." );

			// If the registry returns an object of the wrong type, this cast throws
			// InvalidCastException.
			Teamcenter.Services.Loose.Core.FileManagementService service = (Teamcenter.Services.Loose.Core.FileManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.FileManagementService));

			if (this.CancelRequested(e))
				return;

			// The list is copied to an array at this point, after the cancellation check.
			e.Result = service.GetDigestInfoForFiles( Files.ToArray() );

			ReportProgress ( 100, "GetDigestInfoForFiles Finished" );
		}

		private List<ModelObject> _Files = new List<ModelObject>();
	}
}

/*
 * Replaces the files of existing datasets by sending ReplaceFileInput records to the public file
 * management service. The returned service data, rather than a ticket response, is placed in the
 * worker result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core._2017_05.FileManagement;
using Teamcenter.Services.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2017_05
{
	/// <summary>
	/// This operation replaces the current Datasets with new files.
	/// </summary>
	public class ReplaceFilesCommand : TcCommand<ServiceData>
	{
		/// <summary>
		/// This is never null: an assigned null becomes an empty list, and a non-null list is
		/// stored by reference.
		/// </summary>
		public List<ReplaceFileInput> Inputs
		{
			get { return _Inputs; }
			set
			{
				if (value == null)
				{
					_Inputs = new List<ReplaceFileInput>();
				}
				else
				{
					_Inputs = value;
				}
			}
		}
		override protected void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress ( 0, "ReplaceFiles..." );

			Teamcenter.Services.Loose.Core.FileManagementService service = (Teamcenter.Services.Loose.Core.FileManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.FileManagementService));

			// A cancel here skips the replacement entirely.
			if (this.CancelRequested(e))
				return;

			e.Result = service.ReplaceFiles( Inputs.ToArray() );

			ReportProgress ( 100, "ReplaceFiles Finished" );
		}

		private List<ReplaceFileInput> _Inputs = new List<ReplaceFileInput>();
	}
}

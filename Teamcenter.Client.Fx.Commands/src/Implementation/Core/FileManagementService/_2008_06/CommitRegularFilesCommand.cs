/*
 * Commits plain files that were already uploaded, through the internal file management service. It
 * takes a list of commit inputs and returns the commit response through the worker result. Set
 * Inputs before execution, because the list is read only once, when it is converted to an array.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Core._2008_06.FileManagement;
using Teamcenter.Services.Internal.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2008_06
{
	/// <summary>
	/// This operation commits plain files uploaded through FMS to the Teamcenter databse.
	/// </summary>
	public class CommitRegularFilesCommand : TcCommand<CommitUploadedRegularFilesResponse>
	{
		public List<CommitUploadedRegularFilesInput> Inputs
		{
			get { return _Inputs; }
			set
			{
				if (value == null)
				{
					_Inputs = new List<CommitUploadedRegularFilesInput>();
				}
				else
				{
					_Inputs = value;
				}
			}
		}
		override protected void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress ( 0, "CommitRegularFiles..." );

			// The service is fetched from the session's registry on each run rather than held in a
			// field.
			Teamcenter.Services.Internal.Loose.Core.FileManagementService service = (Teamcenter.Services.Internal.Loose.Core.FileManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.FileManagementService));

			// When cancellation is requested, no commit is sent and e.Result is left untouched.
			if (this.CancelRequested(e))
				return;

			e.Result = service.CommitRegularFiles( Inputs.ToArray() );

			ReportProgress ( 100, "CommitRegularFiles Finished" );
		}

		private List<CommitUploadedRegularFilesInput> _Inputs = new List<CommitUploadedRegularFilesInput>();
	}
}

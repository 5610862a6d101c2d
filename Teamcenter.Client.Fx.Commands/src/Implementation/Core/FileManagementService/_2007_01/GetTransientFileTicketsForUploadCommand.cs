/*
 * Sends a list of file descriptions to the file management service's
 * GetTransientFileTicketsForUpload operation from a background worker and stores the response in
 * the worker's result.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2007_01
{
	///<summary>
	/// The command wraps 'GetTransientFileTicketsForUpload' service operation.
	///</summary>
	public class GetTransientFileTicketsForUploadCommand : TcCommand<Teamcenter.Services.Loose.Core._2007_01.FileManagement.GetTransientFileTicketsResponse>
	{
		private List<Teamcenter.Services.Loose.Core._2007_01.FileManagement.TransientFileInfo> _TransientFileInfos = new List<Teamcenter.Services.Loose.Core._2007_01.FileManagement.TransientFileInfo>();
		
		///<summary>
		/// List of information about the file(s) about to be uploaded.<br>
		///<summary>
		public List<Teamcenter.Services.Loose.Core._2007_01.FileManagement.TransientFileInfo> TransientFileInfos
		{
			get
			{
				return _TransientFileInfos;
			}
			set
			{
				// Null is replaced by an empty list, so ToArray below always has a list to copy. A
				// non-null list is kept by reference, so edits made after assignment still reach
				// the call.
				if (value == null)
					_TransientFileInfos = new List<Teamcenter.Services.Loose.Core._2007_01.FileManagement.TransientFileInfo>();
				else
					_TransientFileInfos = value;
			}
		}
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0,"GetTransientFileTicketsForUpload...");
		
			Teamcenter.Services.Loose.Core.FileManagementService service = (Teamcenter.Services.Loose.Core.FileManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.FileManagementService));
			
			// Cancellation seen here returns before the server call, leaving e.Result unset and
			// skipping the 100 percent report.
			if (CancelRequested(e)) return;
			// The list is copied to an array at this moment, so later changes to it do not reach
			// this call.
			e.Result = service.GetTransientFileTicketsForUpload(TransientFileInfos.ToArray());
			
			ReportProgress(100,"GetTransientFileTicketsForUpload Finished");
		}
	};

}

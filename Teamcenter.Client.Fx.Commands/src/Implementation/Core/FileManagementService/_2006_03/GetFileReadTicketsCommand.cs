/*
 * Asks the public file management service for read tickets for a list of file model objects and
 * returns the ticket response through the worker result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core._2006_03.FileManagement;
using Teamcenter.Services.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2006_03
{
	/// <summary>
	/// This operation gets multi-file read tickets for downloading the files.
	/// </summary>
	public class GetFileReadTicketsCommand : TcCommand<FileTicketsResponse>
	{
		/// <summary>
		/// Holds the file objects to request. It is never null, because a null assignment is
		/// swapped for an empty list.
		/// </summary>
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
			// Zero percent is reported before the service lookup, and 100 percent only after the
			// call returns.
			ReportProgress ( 0, "GetFileReadTickets..." );

			Teamcenter.Services.Loose.Core.FileManagementService service = (Teamcenter.Services.Loose.Core.FileManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.FileManagementService));

			if (this.CancelRequested(e))
				return;

			e.Result = service.GetFileReadTickets( Files.ToArray() );

			ReportProgress ( 100, "GetFileReadTickets Finished" );
		}

		private List<ModelObject> _Files = new List<ModelObject>();
	}
}

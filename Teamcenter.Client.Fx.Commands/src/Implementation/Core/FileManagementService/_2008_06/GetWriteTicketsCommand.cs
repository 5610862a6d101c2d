/*
 * Requests file write tickets from the internal file management service for WriteTicketsInput
 * records. It returns the same FileTicketsResponse type that GetFileReadTicketsCommand returns for
 * read tickets.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Core._2008_06.FileManagement;
using Teamcenter.Services.Internal.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2008_06
{
	/// <summary>
	/// This service operation 'GetWriteTickets' returns a collection of tickets that can be used to upload files.
	/// </summary>
	public class GetWriteTicketsCommand : TcCommand<FileTicketsResponse>
	{
		/// <summary>
		/// This is never null: the field starts as an empty list and null assignments are replaced.
		/// </summary>
		public List<WriteTicketsInput> Inputs
		{
			get { return _Inputs; }
			set
			{
				if (value == null)
				{
					_Inputs = new List<WriteTicketsInput>();
				}
				else
				{
					_Inputs = value;
				}
			}
		}
		override protected void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress ( 0, "GetWriteTickets..." );

			Teamcenter.Services.Internal.Loose.Core.FileManagementService service = (Teamcenter.Services.Internal.Loose.Core.FileManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.FileManagementService));

			if (this.CancelRequested(e))
				return;

			// The response object is stored as is, and whoever consumes the worker result reads
			// the tickets from it.
			e.Result = service.GetWriteTickets( Inputs.ToArray() );

			ReportProgress ( 100, "GetWriteTickets Finished" );
		}

		private List<WriteTicketsInput> _Inputs = new List<WriteTicketsInput>();
	}
}

/*
 * Fetches dataset write tickets from the public file management service. Inputs are converted to
 * an array and sent in one call, and the ticket response is returned through the worker result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core._2006_03.FileManagement;
using Teamcenter.Services.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2006_03
{
	/// <summary>
	/// This operation gets multi-file write tickets for uploading the datasets.
	/// </summary>
	public class GetDatasetWriteTicketsCommand : TcCommand<GetDatasetWriteTicketsResponse>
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
			ReportProgress ( 0, "GetDatasetWriteTickets..." );

			// The explicit cast throws InvalidCastException if the registry hands back an object
			// of another type.
			Teamcenter.Services.Loose.Core.FileManagementService service = (Teamcenter.Services.Loose.Core.FileManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.FileManagementService));

			if (this.CancelRequested(e))
				return;

			// An empty Inputs list still makes the call, with a zero-length array.
			e.Result = service.GetDatasetWriteTickets( Inputs.ToArray() );

			ReportProgress ( 100, "GetDatasetWriteTickets Finished" );
		}

		private List<GetDatasetWriteTicketsInputData> _Inputs = new List<GetDatasetWriteTicketsInputData>();
	}
}

/*
 * Requests a datashare write ticket for replacing datasets through the internal file management
 * service. The input record type comes from the 2017_05 namespace through an alias, while the
 * response type comes from the 2014_10 import. The result is therefore the same
 * GetPlmdFileTicketResponse that the upload and download ticket commands return.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Core._2014_10.FileManagement;
using Teamcenter.Services.Internal.Loose.Core;
using DatashareManagerReplaceInfo = Teamcenter.Services.Internal.Loose.Core._2017_05.FileManagement.DatashareManagerReplaceInfo;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2017_05
{
	/// <summary>
	/// This operation gets file datashare write ticket for replacing the Datasets.
	/// </summary>
	public class GetPlmdFileTicketForReplaceCommand : TcCommand<GetPlmdFileTicketResponse>
	{
		/// <summary>
		/// Holds the replace descriptors, and null becomes an empty list.
		/// </summary>
		public List<DatashareManagerReplaceInfo> Infos
		{
			get { return _Infos; }
			set
			{
				if (value == null)
				{
					_Infos = new List<DatashareManagerReplaceInfo>();
				}
				else
				{
					_Infos = value;
				}
			}
		}
		override protected void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress ( 0, "GetPlmdFileTicketForReplace..." );

			Teamcenter.Services.Internal.Loose.Core.FileManagementService service = (Teamcenter.Services.Internal.Loose.Core.FileManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.FileManagementService));

			if (this.CancelRequested(e))
				return;

			// Cancellation was already checked before this call, and nothing is reported between 0
			// and 100 percent.
			e.Result = service.GetPlmdFileTicketForReplace( Infos.ToArray() );

			ReportProgress ( 100, "GetPlmdFileTicketForReplace Finished" );
		}

		private List<DatashareManagerReplaceInfo> _Infos = new List<DatashareManagerReplaceInfo>();
	}
}

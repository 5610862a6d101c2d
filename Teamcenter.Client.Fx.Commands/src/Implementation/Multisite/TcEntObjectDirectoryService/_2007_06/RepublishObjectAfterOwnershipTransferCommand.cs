/*
 * Calls the object directory service's RepublishObjectAfterOwnershipTransfer operation on a
 * background worker with client information and a list of republish parameter sets, returning the
 * ServiceData in e.Result. ClientInfo is sent as stored; RepublishParams always holds a list,
 * because both its initializer and its setter supply an empty one in place of null.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.TcEntObjectDirectoryService._2007_06
{
	using System.Linq;
	using System.ComponentModel;
	using System.Collections.Generic;
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Client.Model.Strong;
	using Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory;
	public class RepublishObjectAfterOwnershipTransferCommand : TcCommand<ServiceData>
	{
		TcEntClientInfoProperties _ClientInfo;
		public TcEntClientInfoProperties ClientInfo
		{
			get { return _ClientInfo; }
			set { _ClientInfo = value; }
		}

		public List<Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.RepublishObjectInputProperties> RepublishParams
		{
			get { return _RepublishParams; }
			// For example, setting RepublishParams to null and then executing sends a zero-length
			// array.
			set { if(value == null) { _RepublishParams = new List<Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.RepublishObjectInputProperties>(); return; } _RepublishParams = value; }
		}
		List<Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.RepublishObjectInputProperties> _RepublishParams = new List<Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.RepublishObjectInputProperties>();




		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "RepublishObjectAfterOwnershipTransfer...");

			var s = (Teamcenter.Services.Internal.Loose.Multisite.TcEntObjectDirectoryService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Multisite.TcEntObjectDirectoryService));
			if(CancelRequested(e))
				return ;
			
			// ToArray takes a snapshot of the list at this point, so items added after this line
			// do not reach the service.
			e.Result = s.RepublishObjectAfterOwnershipTransfer(ClientInfo, RepublishParams.ToArray());

			ReportProgress(100, "RepublishObjectAfterOwnershipTransfer Finished");
		}
	}
}

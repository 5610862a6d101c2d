/*
 * Passes client information and a list of strings to the object directory service's
 * UnpublishObjects operation on a background worker, returning ServiceData through e.Result.
 * ObjTagsAsString is never null, since its setter turns null into an empty list.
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
	public class UnpublishObjectsCommand : TcCommand<ServiceData>
	{
		TcEntClientInfoProperties _ClientInfo;
		public TcEntClientInfoProperties ClientInfo
		{
			get { return _ClientInfo; }
			set { _ClientInfo = value; }
		}

		public List<string> ObjTagsAsString
		{
			get { return _ObjTagsAsString; }
			// An empty list, or one put in place of null, reaches the service as a zero-length
			// array.
			set { if(value == null) { _ObjTagsAsString = new List<string>(); return; } _ObjTagsAsString = value; }
		}
		List<string> _ObjTagsAsString = new List<string>();




		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "UnpublishObjects...");

			var s = (Teamcenter.Services.Internal.Loose.Multisite.TcEntObjectDirectoryService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Multisite.TcEntObjectDirectoryService));
			if(CancelRequested(e))
				return ;
			
			// ClientInfo is not checked and may be sent as null.
			e.Result = s.UnpublishObjects(ClientInfo, ObjTagsAsString.ToArray());

			ReportProgress(100, "UnpublishObjects Finished");
		}
	}
}

/*
 * Asks the object directory service to locate published objects from a list of tag strings,
 * yielding a LocatePublishedObjectResponse. The caller sets ClientInfo and ObjTagAsString.
 * _Execute reports progress, resolves the service by type, stops if cancellation is requested, and
 * otherwise places the response in e.Result.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Multisite;
using Teamcenter.Services.Internal.Loose.Multisite._2012_02.ObjectDirectory;
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ObjectDirectoryService._2012_02
{
    using ObjectDirectoryService = Teamcenter.Services.Internal.Loose.Multisite.ObjectDirectoryService;

    public class LocatePublishedObjectsCommand : TcCommand<LocatePublishedObjectResponse>
    {
        private List<string> _ObjTagAsString = new List<string>();
        private ClientInfoProperties _ClientInfo;
        
    	public ClientInfoProperties ClientInfo
		{
			get { return _ClientInfo; }
			set
			{
				_ClientInfo = value;
			}
		}
    	
    	public List<string> ObjTagAsString
		{
			get { return _ObjTagAsString; }
			set
			{
				if (value == null)
				{
					// Null is replaced with an empty list; for example, a null assignment results
					// in a zero-length tag array being sent.
					_ObjTagAsString = new List<string>();
				}
				else
				{
					_ObjTagAsString = value;
				}
			}
		}
		
		protected override void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
        {
        	this.ReportProgress(0, "LocatePublishedObjects...");
        	ObjectDirectoryService service = (ObjectDirectoryService)this.Session.ServiceRegistry.GetSoaService(typeof(ObjectDirectoryService));

			// The check sits between the lookup and the call, so a cancel can stop the request but
			// not the service lookup.
			if (CancelRequested(e))
				return;

			e.Result = service.LocatePublishedObjects(ClientInfo, ObjTagAsString.ToArray());
			this.ReportProgress(100, "LocatePublishedObjects Finished");
        }
    }
}

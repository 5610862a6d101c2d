/*
 * Asks the object directory service to unpublish objects given as tag strings, yielding an
 * ODSOperationResponse. The caller sets ClientInfo and ObjTagAsString. _Execute reports 0 percent,
 * gets the service, stops if cancellation is pending, and otherwise stores the response in
 * e.Result before reporting 100 percent.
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

    public class UnpublishObjectsCommand : TcCommand<ODSOperationResponse>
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
					// A null assignment is replaced by an empty list, so ToArray in _Execute gives
					// an empty array.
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
        	this.ReportProgress(0, "UnpublishObjects...");
        	ObjectDirectoryService service = (ObjectDirectoryService)this.Session.ServiceRegistry.GetSoaService(typeof(ObjectDirectoryService));

			// Returning here means no unpublish request is made and e.Result is left unset.
			if (CancelRequested(e))
				return;

			e.Result = service.UnpublishObjects(ClientInfo, ObjTagAsString.ToArray());
			this.ReportProgress(100, "UnpublishObjects Finished");
        }
    }
}

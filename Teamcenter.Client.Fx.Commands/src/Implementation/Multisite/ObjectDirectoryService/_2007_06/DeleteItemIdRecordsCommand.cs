/*
 * Sends a list of item ID strings to the object directory service so their records are deleted,
 * with ServiceData as the result. ItemId and ClientInfo are set before execution. _Execute reports
 * the start, gets the service, checks for cancellation, makes the call and stores the result in
 * e.Result.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Multisite;
using Teamcenter.Services.Internal.Loose.Multisite._2007_06.ObjectDirectory;
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ObjectDirectoryService._2007_06
{
    using ObjectDirectoryService = Teamcenter.Services.Internal.Loose.Multisite.ObjectDirectoryService;

    public class DeleteItemIdRecordsCommand : TcCommand<ServiceData>
    {
        private List<string> _ItemId = new List<string>();
        private ClientInfoProperties _ClientInfo;
        
    	public ClientInfoProperties ClientInfo
		{
			get { return _ClientInfo; }
			set
			{
				_ClientInfo = value;
			}
		}
    	
    	public List<string> ItemId
		{
			get { return _ItemId; }
			set
			{
				if (value == null)
				{
					_ItemId = new List<string>();
				}
				else
				{
					// A non-null list is kept by reference, not copied, so items the caller adds
					// later are still sent. ToArray in _Execute fixes the contents at the moment
					// of the call.
					_ItemId = value;
				}
			}
		}
		
		protected override void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
        {
        	this.ReportProgress(0, "DeleteItemIdRecords...");
        	ObjectDirectoryService service = (ObjectDirectoryService)this.Session.ServiceRegistry.GetSoaService(typeof(ObjectDirectoryService));

			if (CancelRequested(e))
				return;

			e.Result = service.DeleteItemIdRecords(ClientInfo, ItemId.ToArray());
			this.ReportProgress(100, "DeleteItemIdRecords Finished");
        }
    }
}

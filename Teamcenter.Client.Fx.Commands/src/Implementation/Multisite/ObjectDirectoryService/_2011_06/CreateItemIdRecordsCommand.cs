/*
 * Creates item ID records through the object directory service, using the record properties type
 * from the 2011_06 namespace, and yields ServiceData. The caller fills ClientInfo and Records.
 * _Execute reports progress, looks the service up by type, exits on cancellation, and otherwise
 * stores the call's result in e.Result.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Multisite;
using Teamcenter.Services.Internal.Loose.Multisite._2011_06.ObjectDirectory;
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ObjectDirectoryService._2011_06
{
    using ObjectDirectoryService = Teamcenter.Services.Internal.Loose.Multisite.ObjectDirectoryService;

    public class CreateItemIdRecordsCommand : TcCommand<ServiceData>
    {
        private List<ItemIdRecordsProperties> _Records = new List<ItemIdRecordsProperties>();
        private ClientInfoProperties _ClientInfo;
        
    	public ClientInfoProperties ClientInfo
		{
			get { return _ClientInfo; }
			set
			{
				_ClientInfo = value;
			}
		}
    	
    	public List<ItemIdRecordsProperties> Records
		{
			get { return _Records; }
			set
			{
				if (value == null)
				{
					_Records = new List<ItemIdRecordsProperties>();
				}
				else
				{
					_Records = value;
				}
			}
		}
		
		protected override void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
        {
        	this.ReportProgress(0, "CreateItemIdRecords...");
        	// Inside this namespace the alias makes ObjectDirectoryService name the service type.
        	// Without it, the simple name would resolve to the enclosing namespace of the same
        	// name.
        	ObjectDirectoryService service = (ObjectDirectoryService)this.Session.ServiceRegistry.GetSoaService(typeof(ObjectDirectoryService));

			if (CancelRequested(e))
				return;

			e.Result = service.CreateItemIdRecords(ClientInfo, Records.ToArray());
			this.ReportProgress(100, "CreateItemIdRecords Finished");
        }
    }
}

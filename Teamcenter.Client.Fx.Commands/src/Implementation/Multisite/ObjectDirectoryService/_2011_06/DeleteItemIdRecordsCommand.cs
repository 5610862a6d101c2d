/*
 * Deletes item ID records identified by BoMfkInfo entries instead of plain ID strings, and returns
 * ServiceData from the object directory service. ClientInfo and MfkInfo are set first. _Execute
 * then reports progress, gets the service, checks for cancellation and stores the service's result
 * in e.Result.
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

    public class DeleteItemIdRecordsCommand : TcCommand<ServiceData>
    {
        private List<BoMfkInfo> _MfkInfo = new List<BoMfkInfo>();
        private ClientInfoProperties _ClientInfo;
        
    	public ClientInfoProperties ClientInfo
		{
			get { return _ClientInfo; }
			set
			{
				_ClientInfo = value;
			}
		}
    	
    	public List<BoMfkInfo> MfkInfo
		{
			get { return _MfkInfo; }
			set
			{
				if (value == null)
				{
					// The null guard keeps MfkInfo.ToArray() in _Execute from throwing; an empty
					// list becomes an empty array.
					_MfkInfo = new List<BoMfkInfo>();
				}
				else
				{
					_MfkInfo = value;
				}
			}
		}
		
		protected override void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
        {
        	this.ReportProgress(0, "DeleteItemIdRecords...");
        	ObjectDirectoryService service = (ObjectDirectoryService)this.Session.ServiceRegistry.GetSoaService(typeof(ObjectDirectoryService));

			if (CancelRequested(e))
				return;

			e.Result = service.DeleteItemIdRecords(ClientInfo, MfkInfo.ToArray());
			this.ReportProgress(100, "DeleteItemIdRecords Finished");
        }
    }
}

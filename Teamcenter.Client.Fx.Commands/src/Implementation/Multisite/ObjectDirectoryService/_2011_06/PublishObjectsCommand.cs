/*
 * Publishes objects to the object directory by sending PublicationRecordProperties through the
 * service's PublishObjects call on a background worker, with ServiceData as the result. The inputs
 * are ClientInfo and Records. Execution reports 0 and 100 percent around the call and leaves early
 * on cancellation.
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

    public class PublishObjectsCommand : TcCommand<ServiceData>
    {
        private List<PublicationRecordProperties> _Records = new List<PublicationRecordProperties>();
        private ClientInfoProperties _ClientInfo;
        
    	public ClientInfoProperties ClientInfo
		{
			get { return _ClientInfo; }
			set
			{
				_ClientInfo = value;
			}
		}
    	
    	public List<PublicationRecordProperties> Records
		{
			get { return _Records; }
			set
			{
				if (value == null)
				{
					_Records = new List<PublicationRecordProperties>();
				}
				else
				{
					_Records = value;
				}
			}
		}
		
		protected override void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
        {
        	this.ReportProgress(0, "PublishObjects...");
        	ObjectDirectoryService service = (ObjectDirectoryService)this.Session.ServiceRegistry.GetSoaService(typeof(ObjectDirectoryService));

			// Returning here means no publication request is sent, e.Result stays unset, and no
			// finished report is made.
			if (CancelRequested(e))
				return;

			e.Result = service.PublishObjects(ClientInfo, Records.ToArray());
			// Reached only when the service call returns normally; if it throws, this report is
			// skipped.
			this.ReportProgress(100, "PublishObjects Finished");
        }
    }
}

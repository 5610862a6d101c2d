/*
 * Publishes objects from a list of PublicationRecordProperties and yields an ODSOperationResponse
 * instead of ServiceData. The record type is aliased from the 2011_06 namespace, while the
 * response type comes from 2012_02. ClientInfo and Records are set first. _Execute resolves the
 * service, exits on cancellation, and stores the response in e.Result.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Multisite;
using PublicationRecordProperties = Teamcenter.Services.Internal.Loose.Multisite._2011_06.ObjectDirectory.PublicationRecordProperties;
using Teamcenter.Services.Internal.Loose.Multisite._2012_02.ObjectDirectory;
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ObjectDirectoryService._2012_02
{
    using ObjectDirectoryService = Teamcenter.Services.Internal.Loose.Multisite.ObjectDirectoryService;

    public class PublishObjectsCommand : TcCommand<ODSOperationResponse>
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
					// The null guard means Records is never null, so Records.ToArray() below does
					// not throw.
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

			if (CancelRequested(e))
				return;

			// The list is copied into an array at this point; later edits to Records do not change
			// the request sent.
			e.Result = service.PublishObjects(ClientInfo, Records.ToArray());
			this.ReportProgress(100, "PublishObjects Finished");
        }
    }
}

/*
 * Updates publication records from a list of PublicationRecordProperties, yielding an
 * ODSOperationResponse instead of ServiceData. The record type is aliased from the 2011_06
 * namespace, and the response comes from 2012_02. After ClientInfo and Records are set, _Execute
 * resolves the service, checks for cancellation and stores the response in e.Result.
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

    public class UpdatePublicationRecordsCommand : TcCommand<ODSOperationResponse>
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
					// Null becomes an empty list, so an update with no records is sent as a
					// zero-length array.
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
        	this.ReportProgress(0, "UpdatePublicationRecords...");
        	ObjectDirectoryService service = (ObjectDirectoryService)this.Session.ServiceRegistry.GetSoaService(typeof(ObjectDirectoryService));

			if (CancelRequested(e))
				return;

			// If this call throws, e.Result is not set and the finished progress report is
			// skipped.
			e.Result = service.UpdatePublicationRecords(ClientInfo, Records.ToArray());
			this.ReportProgress(100, "UpdatePublicationRecords Finished");
        }
    }
}

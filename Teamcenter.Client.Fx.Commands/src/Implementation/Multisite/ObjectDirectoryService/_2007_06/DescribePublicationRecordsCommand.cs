/*
 * Asks the object directory service to describe the publication records of objects given as tag
 * strings, and yields a DescribePublicationRecordsResponse. The caller sets ClientInfo and
 * PublishedObjTagsAsString. _Execute gets the service, honours a pending cancellation, then stores
 * the response in e.Result.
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

    public class DescribePublicationRecordsCommand : TcCommand<DescribePublicationRecordsResponse>
    {
        private List<string> _PublishedObjTagsAsString = new List<string>();
        private ClientInfoProperties _ClientInfo;
        
    	public ClientInfoProperties ClientInfo
		{
			get { return _ClientInfo; }
			set
			{
				_ClientInfo = value;
			}
		}
    	
    	public List<string> PublishedObjTagsAsString
		{
			get { return _PublishedObjTagsAsString; }
			set
			{
				// Null becomes an empty list. For example, assigning null and then executing sends
				// a zero-length tag array to the service.
				if (value == null)
				{
					_PublishedObjTagsAsString = new List<string>();
				}
				else
				{
					_PublishedObjTagsAsString = value;
				}
			}
		}
		
		protected override void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
        {
        	this.ReportProgress(0, "DescribePublicationRecords...");
        	ObjectDirectoryService service = (ObjectDirectoryService)this.Session.ServiceRegistry.GetSoaService(typeof(ObjectDirectoryService));

			if (CancelRequested(e))
				return;

			// ClientInfo is passed exactly as set, including null, because its setter does no
			// checking.
			e.Result = service.DescribePublicationRecords(ClientInfo, PublishedObjTagsAsString.ToArray());
			this.ReportProgress(100, "DescribePublicationRecords Finished");
        }
    }
}

/*
 * Describes publication records for objects given as tag strings. Unlike the older form, it also
 * passes a ClientLocale string to the service and yields a DescribePublicationRecordsResponse.
 * ClientInfo, PublishedObjTagsAsString and ClientLocale are set before execution. _Execute gets
 * the service, exits on pending cancellation, and stores the response in e.Result.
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

    public class DescribePublicationRecordsCommand : TcCommand<DescribePublicationRecordsResponse>
    {
        private List<string> _PublishedObjTagsAsString = new List<string>();
        private ClientInfoProperties _ClientInfo;
        /// <summary>
        /// This field has no default and no null check, so if it is never set, null is sent as the
        /// locale argument.
        /// </summary>
        private string _ClientLocale;
        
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
				if (value == null)
				{
					// Only the tag list is normalised from null to empty; ClientInfo and
					// ClientLocale go through as given.
					_PublishedObjTagsAsString = new List<string>();
				}
				else
				{
					_PublishedObjTagsAsString = value;
				}
			}
		}
    	
    	public string ClientLocale
		{
			get { return _ClientLocale; }
			set
			{
				_ClientLocale = value;
			}
		}
		
		protected override void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
        {
        	this.ReportProgress(0, "DescribePublicationRecords...");
        	ObjectDirectoryService service = (ObjectDirectoryService)this.Session.ServiceRegistry.GetSoaService(typeof(ObjectDirectoryService));

			if (CancelRequested(e))
				return;

			// The arguments are passed in order: client info, the tag array, then the locale.
			e.Result = service.DescribePublicationRecords(ClientInfo, PublishedObjTagsAsString.ToArray(), ClientLocale);
			this.ReportProgress(100, "DescribePublicationRecords Finished");
        }
    }
}

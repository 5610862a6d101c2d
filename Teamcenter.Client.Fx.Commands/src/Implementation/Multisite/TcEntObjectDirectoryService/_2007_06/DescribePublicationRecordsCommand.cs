/*
 * Wraps one call to the object directory service's DescribePublicationRecords operation as a
 * background command. Callers set ClientInfo and fill PublishedObjTagAsString. _Execute then
 * reports progress 0, looks up the service in the session registry, checks for cancel, sends the
 * tag list as an array and stores the response in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.TcEntObjectDirectoryService._2007_06
{
    public class DescribePublicationRecordsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.DescribePublicationRecordsResponse>
    {
		#region Parameters

		private Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.TcEntClientInfoProperties _ClientInfo;

		public Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.TcEntClientInfoProperties ClientInfo
        {
			get 
			{
				return _ClientInfo;
			}
			set
			{
				_ClientInfo = value;
			}
		}

		private List<string> _PublishedObjTagAsString = new List<string>();

		public List<string> PublishedObjTagAsString
        {
			get 
			{
				return _PublishedObjTagAsString;
			}
			set
			{
              // A null assignment is replaced by a new empty list, so the getter never yields null
              // and ToArray in _Execute always has a list to copy.
              if (value == null)
              {
                 _PublishedObjTagAsString = new List<string>();
              }
              else
            {
				    _PublishedObjTagAsString = value;
            }
			}
		}

		#endregion
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			worker.ReportProgress(0, "DescribePublicationRecords...");

			// Get the service
			Teamcenter.Services.Internal.Loose.Multisite.TcEntObjectDirectoryService service = (Teamcenter.Services.Internal.Loose.Multisite.TcEntObjectDirectoryService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Multisite.TcEntObjectDirectoryService));

            if (CancelRequested(e)) { return; }
			e.Result = service.DescribePublicationRecords(ClientInfo, PublishedObjTagAsString.ToArray());
            worker.ReportProgress(100, "DescribePublicationRecords Finished");
		}
	}
}

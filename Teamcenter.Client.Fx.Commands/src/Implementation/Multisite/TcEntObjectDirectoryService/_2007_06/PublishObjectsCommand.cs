/*
 * Sends a list of publication records to the object directory service's PublishObjects operation
 * from a background worker and stores the returned ServiceData in e.Result. Callers set
 * ClientInfo, which is passed as given with no null check, and add to Records, which always holds
 * a list. Progress goes from 0 before the service lookup to 100 after the call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.TcEntObjectDirectoryService._2007_06
{
    public class PublishObjectsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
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

		private List<Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.TcEntPublicationRecordProperties> _Records = new List<Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.TcEntPublicationRecordProperties>();

		public List<Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.TcEntPublicationRecordProperties> Records
        {
			get 
			{
				return _Records;
			}
			set
			{
              // Null becomes a fresh empty list, while any other list is kept by reference, so
              // items the caller adds to it before execution are still sent.
              if (value == null)
              {
                 _Records = new List<Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.TcEntPublicationRecordProperties>();
              }
              else
           {
				    _Records = value;
           }
			}
		}

		#endregion
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			worker.ReportProgress(0, "PublishObjects...");

			// Get the service
			Teamcenter.Services.Internal.Loose.Multisite.TcEntObjectDirectoryService service = (Teamcenter.Services.Internal.Loose.Multisite.TcEntObjectDirectoryService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Multisite.TcEntObjectDirectoryService));

            if (CancelRequested(e)) { return; }
			// ToArray copies the records at this moment, so later changes to the list do not reach
			// this call.
			e.Result = service.PublishObjects(ClientInfo, Records.ToArray());
            worker.ReportProgress(100, "PublishObjects Finished");
		}
	}
}

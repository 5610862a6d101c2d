/*
 * Fetches demand profiles for a batch of requests. The caller fills Requests with
 * DemandProfileRequest items, and _Execute converts them to an array for a single GetDemandProfile
 * call on the loose schedule service, returning the DemandProfileResponses object.
 */
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_12
{
    public class GetDemandProfileCommand : TcCommand<Teamcenter.Services.Loose.Projectmanagement._2007_12.ScheduleManagement.DemandProfileResponses>
    {
        List<Teamcenter.Services.Loose.Projectmanagement._2007_12.ScheduleManagement.DemandProfileRequest> _Requests = new List<Teamcenter.Services.Loose.Projectmanagement._2007_12.ScheduleManagement.DemandProfileRequest>();

        public 
        List<Teamcenter.Services.Loose.Projectmanagement._2007_12.ScheduleManagement.DemandProfileRequest> 
        Requests
        {
            get
            {
                return _Requests;
            }
            set
            {
                // Never stores null: a null assignment becomes an empty list, so _Execute sends a
                // zero-length request array instead of failing on ToArray.
                if (value == null) { _Requests = new List<Teamcenter.Services.Loose.Projectmanagement._2007_12.ScheduleManagement.DemandProfileRequest>(); return; }
                _Requests = value;
            }
        }

        protected override void _Execute( System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e )
        {
            ReportProgress(0, "GetDemandProfile...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));

            if (CancelRequested(e)) return;

            // One round trip covers every request in the list, and the response object is stored
            // whole in e.Result.
            e.Result = service.GetDemandProfile(Requests.ToArray());

            ReportProgress(100, "GetDemandProfile Finished");
        }
    }
}

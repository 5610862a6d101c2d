using Teamcenter.Services.Loose.Projectmanagement._2008_06;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Projectmanagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2008_06
{
    /// <summary>
    /// The operation is used to add one or more tasks to a parent task through a Membership relation.
    /// </summary>
    public class AddMembershipsCommand : TcCommand<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.AddMembershipResponse>
    {
        /// <summary>
        /// The input data
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.MembershipData> MembershipData
        {
            get { return _MembershipData; }
            set 
            { 
                // Null becomes an empty list, so the getter never returns null and _Execute can
                // always call ToArray.
                if (value == null)
                    _MembershipData = new System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.MembershipData>();
                else
                    _MembershipData = value;
            }
        }
        /// <summary>
        /// Initialised empty so an unset command sends a zero-length array rather than null.
        /// </summary>
        private System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.MembershipData> _MembershipData = new System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.MembershipData>();

        /// <summary>
        /// Concrete implementation of Teamcenter.Client.Fx.Commands.TcCommand._Execute.
        /// </summary>
        /// <param name="worker">The worker thread the command is executing on.</param>
        /// <param name="e">The event args that can be set to cancel the command.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress is 0 before the request and 100 after it.
            ReportProgress(0, "AddMemberships...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)) as Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService;
            // This is the only cancellation point, before the request is sent; a cancelled run
            // never reports 100.
            if (CancelRequested(e)) return;
            // The list is copied to an array when the request is made, so later edits to
            // MembershipData are not sent.
            e.Result = service.AddMemberships(MembershipData.ToArray());
            ReportProgress(100, "AddMemberships Finished");
        }
    }
}

/*
 * Sends one PackageBriefcaseContentsInfo to the BriefcaseService PackageBriefcaseContents call
 * from a background command. _Execute reports progress 0, fetches the service by type from
 * Session.ServiceRegistry and returns early on a cancellation request. Otherwise it puts the reply
 * in e.Result and reports 100.
 */
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Globalmultisite;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.BriefcaseService._2007_06
{
    public class PackageBriefcaseContentsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.Briefcase.PackageBriefcaseContentsResponse>
    {
        /// <summary>
        /// This is a single object with no null guard, so if it is never set the service receives
        /// null.
        /// </summary>
        private Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.Briefcase.PackageBriefcaseContentsInfo _PackageBriefcaseContentsInfo;
        public Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.Briefcase.PackageBriefcaseContentsInfo PackageBriefcaseContentsInfo
        {
            get { return _PackageBriefcaseContentsInfo; }
            set { _PackageBriefcaseContentsInfo = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "PackageBriefcaseContents...");
            
            Teamcenter.Services.Internal.Loose.Globalmultisite.BriefcaseService svc = (Teamcenter.Services.Internal.Loose.Globalmultisite.BriefcaseService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Globalmultisite.BriefcaseService));
            // Cancellation is checked only once, before the call, and nothing in this method
            // interrupts PackageBriefcaseContents once it starts.
            if (CancelRequested(e)) return;
            e.Result = svc.PackageBriefcaseContents(PackageBriefcaseContentsInfo);
            
            this.ReportProgress(100, "PackageBriefcaseContents Finished");
        }
    }
}

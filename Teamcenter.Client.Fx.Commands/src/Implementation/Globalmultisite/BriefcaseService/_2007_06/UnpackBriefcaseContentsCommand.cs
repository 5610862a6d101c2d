/*
 * Asks the BriefcaseService to unpack a briefcase named by a single UID string, on a background
 * worker. It reports progress 0, looks up the service and makes one cancellation check. It then
 * makes the call, stores the reply in e.Result and reports progress 100.
 */
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Globalmultisite;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.BriefcaseService._2007_06
{
    public class UnpackBriefcaseContentsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.Briefcase.UnpackBriefcaseContentsResponse>
    {
        /// <summary>
        /// The UID string is forwarded unchanged, and an unset property sends null.
        /// </summary>
        private string _UidOfBriefcaseTcFile;
        public string UidOfBriefcaseTcFile
        {
            get { return _UidOfBriefcaseTcFile; }
            set { _UidOfBriefcaseTcFile = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "UnpackBriefcaseContents...");
            
            Teamcenter.Services.Internal.Loose.Globalmultisite.BriefcaseService svc = (Teamcenter.Services.Internal.Loose.Globalmultisite.BriefcaseService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Globalmultisite.BriefcaseService));
            // Returning here skips the call, so e.Result is not assigned and no finish message is
            // reported.
            if (CancelRequested(e)) return;
            e.Result = svc.UnpackBriefcaseContents(UidOfBriefcaseTcFile);
            
            this.ReportProgress(100, "UnpackBriefcaseContents Finished");
        }
    }
}

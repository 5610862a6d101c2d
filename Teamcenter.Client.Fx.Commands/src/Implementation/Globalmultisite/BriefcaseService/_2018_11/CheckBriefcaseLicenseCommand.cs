/*
 * Calls CheckBriefcaseLicense on the BriefcaseService with no inputs and places the reply in
 * e.Result. The call is wrapped in progress reports at 0 and 100, with a cancellation check made
 * just before it.
 */
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Globalmultisite;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.BriefcaseService._2018_11
{
    public class CheckBriefcaseLicenseCommand : TcCommand<Teamcenter.Services.Internal.Loose.Globalmultisite._2018_11.Briefcase.CheckBriefcaseLicenseResponse>
    {
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CheckBriefcaseLicense...");
            
            Teamcenter.Services.Internal.Loose.Globalmultisite.BriefcaseService svc = (Teamcenter.Services.Internal.Loose.Globalmultisite.BriefcaseService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Globalmultisite.BriefcaseService));
            // There are no properties to fill, so this cancellation check is the only thing that
            // can stop the call once the command runs.
            if (CancelRequested(e)) return;
            e.Result = svc.CheckBriefcaseLicense();
            
            this.ReportProgress(100, "CheckBriefcaseLicense Finished");
        }
    }
}

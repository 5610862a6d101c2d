/*
 * Sends a list of object strings and an app id to the BriefcaseService RemoveMarkOTForCurrentUser
 * call on a background worker. _Execute reports progress 0, fetches the service and skips the call
 * if cancellation was requested. Otherwise it stores the reply in e.Result and reports 100.
 */
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Globalmultisite;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.BriefcaseService._2020_01
{
    public class RemoveMarkOTForCurrentUserCommand : TcCommand<Teamcenter.Services.Internal.Loose.Globalmultisite._2020_01.Briefcase.RemoveMarkOTResponse>
    {
        /// <summary>
        /// The setter replaces null with a new empty list, so Objects.ToArray never sees null. With
        /// no objects set, a zero-length array is sent.
        /// </summary>
        private System.Collections.Generic.List<string> _Objects = new System.Collections.Generic.List<string>();
        public System.Collections.Generic.List<string> Objects
        {
            get { return _Objects; }
            set 
            {
                if (value == null)
                {
                    _Objects = new System.Collections.Generic.List<string>();
                }
                else
                {
                    _Objects = value;
                }
            }
        }

        /// <summary>
        /// AppId has no null guard, so an unset AppId reaches the service as null.
        /// </summary>
        private string _AppId;
        public string AppId
        {
            get { return _AppId; }
            set { _AppId = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "RemoveMarkOTForCurrentUser...");
            
            Teamcenter.Services.Internal.Loose.Globalmultisite.BriefcaseService svc = (Teamcenter.Services.Internal.Loose.Globalmultisite.BriefcaseService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Globalmultisite.BriefcaseService));
            // A return here leaves e.Result unassigned and skips the finish message.
            if (CancelRequested(e)) return;
            e.Result = svc.RemoveMarkOTForCurrentUser(Objects.ToArray(), AppId);
            
            this.ReportProgress(100, "RemoveMarkOTForCurrentUser Finished");
        }
    }
}

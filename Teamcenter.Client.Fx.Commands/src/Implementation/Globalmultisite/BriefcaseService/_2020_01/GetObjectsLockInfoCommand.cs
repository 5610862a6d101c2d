/*
 * Asks the BriefcaseService for lock information on a list of object strings, as a background
 * command. _Execute reports progress 0, fetches the service and checks for cancellation. It then
 * passes Objects as an array, stores the reply in e.Result and reports 100.
 */
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Globalmultisite;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.BriefcaseService._2020_01
{
    public class GetObjectsLockInfoCommand : TcCommand<Teamcenter.Services.Internal.Loose.Globalmultisite._2020_01.Briefcase.GetObjectsLockInfoResponse>
    {
        /// <summary>
        /// The setter swaps null for an empty list, so the call always has an array to send,
        /// possibly of length zero. A non-null list is kept by reference.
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

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetObjectsLockInfo...");
            
            Teamcenter.Services.Internal.Loose.Globalmultisite.BriefcaseService svc = (Teamcenter.Services.Internal.Loose.Globalmultisite.BriefcaseService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Globalmultisite.BriefcaseService));
            if (CancelRequested(e)) return;
            // Order and duplicates in Objects are passed through as they are, with no filtering on
            // this side.
            e.Result = svc.GetObjectsLockInfo(Objects.ToArray());
            
            this.ReportProgress(100, "GetObjectsLockInfo Finished");
        }
    }
}

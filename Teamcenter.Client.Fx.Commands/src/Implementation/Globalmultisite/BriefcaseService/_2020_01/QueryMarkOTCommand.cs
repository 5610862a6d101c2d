/*
 * Runs the BriefcaseService QueryMarkOT call for a list of object strings, a user id, a target
 * site id, a helper-objects flag and an app id. Properties are filled first. _Execute then reports
 * progress 0, fetches the service and returns early if cancellation was requested. Otherwise it
 * sends all five inputs, with Objects turned into an array, stores the reply in e.Result and
 * reports 100.
 */
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Globalmultisite;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.BriefcaseService._2020_01
{
    public class QueryMarkOTCommand : TcCommand<Teamcenter.Services.Internal.Loose.Globalmultisite._2020_01.Briefcase.QueryMarkOTResponse>
    {
        /// <summary>
        /// Objects is never null: a null assignment becomes an empty list, which is sent as a
        /// zero-length array.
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
        /// UserId is forwarded unchanged, and an unset value is sent as null.
        /// </summary>
        private string _UserId;
        public string UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        /// <summary>
        /// Value types take their defaults when unset, so TargetSiteId goes out as 0 and
        /// NeedHelperObjects as false.
        /// </summary>
        private int _TargetSiteId;
        public int TargetSiteId
        {
            get { return _TargetSiteId; }
            set { _TargetSiteId = value; }
        }

        private bool _NeedHelperObjects;
        public bool NeedHelperObjects
        {
            get { return _NeedHelperObjects; }
            set { _NeedHelperObjects = value; }
        }

        private string _AppId;
        public string AppId
        {
            get { return _AppId; }
            set { _AppId = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "QueryMarkOT...");
            
            Teamcenter.Services.Internal.Loose.Globalmultisite.BriefcaseService svc = (Teamcenter.Services.Internal.Loose.Globalmultisite.BriefcaseService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Globalmultisite.BriefcaseService));
            if (CancelRequested(e)) return;
            e.Result = svc.QueryMarkOT(Objects.ToArray(), UserId, TargetSiteId, NeedHelperObjects, AppId);
            
            this.ReportProgress(100, "QueryMarkOT Finished");
        }
    }
}

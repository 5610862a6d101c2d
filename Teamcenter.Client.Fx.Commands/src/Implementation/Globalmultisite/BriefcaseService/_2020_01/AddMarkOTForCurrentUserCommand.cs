/*
 * Marks a list of object strings through the BriefcaseService AddMarkOTForCurrentUser call, along
 * with a target site id and an app id. _Execute reports progress 0, looks up the service and
 * returns early on cancellation. Otherwise it sends the objects as an array, stores the reply in
 * e.Result and reports 100.
 */
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Globalmultisite;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.BriefcaseService._2020_01
{
    public class AddMarkOTForCurrentUserCommand : TcCommand<Teamcenter.Services.Internal.Loose.Globalmultisite._2020_01.Briefcase.AddMarkOTResponse>
    {
        /// <summary>
        /// Objects is initialised empty and guarded in the setter, so it is never null. Assigning
        /// null yields an empty list, and the call gets a zero-length array.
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
        /// This int is not validated, and if never set it is sent as 0.
        /// </summary>
        private int _TargetSiteId;
        public int TargetSiteId
        {
            get { return _TargetSiteId; }
            set { _TargetSiteId = value; }
        }

        private string _AppId;
        public string AppId
        {
            get { return _AppId; }
            set { _AppId = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "AddMarkOTForCurrentUser...");
            
            Teamcenter.Services.Internal.Loose.Globalmultisite.BriefcaseService svc = (Teamcenter.Services.Internal.Loose.Globalmultisite.BriefcaseService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Globalmultisite.BriefcaseService));
            if (CancelRequested(e)) return;
            // With Objects holding three strings, the service receives a three-element array in
            // the same order.
            e.Result = svc.AddMarkOTForCurrentUser(Objects.ToArray(), TargetSiteId, AppId);
            
            this.ReportProgress(100, "AddMarkOTForCurrentUser Finished");
        }
    }
}

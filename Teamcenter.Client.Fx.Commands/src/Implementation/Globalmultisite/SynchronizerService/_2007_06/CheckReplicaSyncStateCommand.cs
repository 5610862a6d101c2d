/*
 * Runs the synchronizer service's CheckReplicaSyncState request on a background worker and hands
 * back its CheckSyncStateResponse through e.Result. The caller fills the four properties first,
 * and _Execute reads them only when it runs, after it has fetched the service from the session
 * registry and checked for cancellation. Progress is reported as 0 at the start and as 100 only
 * once the service call has returned.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Internal.Loose.Globalmultisite;
using Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.Synchronizer;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2007_06
{
    public class CheckReplicaSyncStateCommand :
        TcCommand<CheckSyncStateResponse>
    {
        private int _ReplicaSite;
        private string _SyncType;
        private string _RevisionRule;
        
        public int ReplicaSite
        {
            get
            {
                return this._ReplicaSite;
            }
            set
            {
                this._ReplicaSite = value;
            }
        }

        public string SyncType
        {
            get
            {
                return this._SyncType;
            }
            set
            {
                this._SyncType = value;
            }
        }

        public string RevisionRule
        {
            get
            {
                return this._RevisionRule;
            }
            set
            {
                this._RevisionRule = value;
            }
        }

        List<string> _InputReplicaGSIdentityList = new List<string>();
        public List<string> InputReplicaGSIdentityList
        {
            get
            {
                return this._InputReplicaGSIdentityList;
            }
            set
            {
                // Null becomes a new empty list, so the getter never returns null and _Execute can
                // always call ToArray. Any other list is kept by reference, so edits the caller
                // makes to it before execution still count.
                if (value == null)
                {
                    this._InputReplicaGSIdentityList =
                        new List<string>();
                    return;
                }
                this._InputReplicaGSIdentityList = value;
            }
        }
        

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CheckReplicaSyncState...");
            Teamcenter.Services.Internal.Loose.Globalmultisite.SynchronizerService soaService =
                (Teamcenter.Services.Internal.Loose.Globalmultisite.SynchronizerService) this.Session.ServiceRegistry.GetSoaService(typeof (Teamcenter.Services.Internal.Loose.Globalmultisite.SynchronizerService));
            if (CancelRequested(e))
                return;
            // These fields have no guards, so an unset SyncType or RevisionRule is passed as null
            // and an unset ReplicaSite as 0. The identity list is copied to an array at this
            // point.
            e.Result = soaService.CheckReplicaSyncState(this.ReplicaSite, this.SyncType, this.RevisionRule, this.InputReplicaGSIdentityList.ToArray());
            this.ReportProgress(100, "CheckReplicaSyncState Finished");
        }
    }
}

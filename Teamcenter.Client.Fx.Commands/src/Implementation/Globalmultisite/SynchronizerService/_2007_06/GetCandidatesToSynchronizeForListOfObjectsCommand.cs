/*
 * Wraps the synchronizer service's GetCandidatesToSynchronizeForListOfObjects operation as a
 * background command that returns a SyncResponse through e.Result. The caller sets TargetSite and
 * fills ObjectsListToProcess with ObjectsByClass items. _Execute then fetches the service from the
 * session registry, returns early if cancellation was requested, and otherwise makes the call and
 * reports 100.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Internal.Loose.Globalmultisite;
using Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.Synchronizer;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2007_06
{
    public class GetCandidatesToSynchronizeForListOfObjectsCommand :
        TcCommand<SyncResponse>
    {
        private int _TargetSite;
        
        public int TargetSite
        {
            get
            {
                return this._TargetSite;
            }
            set
            {
                this._TargetSite = value;
            }
        }

        List<ObjectsByClass> _ObjectsListToProcess = new List<ObjectsByClass>();
        public List<ObjectsByClass> ObjectsListToProcess
        {
            get
            {
                return this._ObjectsListToProcess;
            }
            set
            {
                // Null is swapped for a fresh empty list, so the property never yields null and
                // the ToArray call in _Execute is always valid.
                if (value == null)
                {
                    this._ObjectsListToProcess =
                        new List<ObjectsByClass>();
                    return;
                }
                this._ObjectsListToProcess = value;
            }
        }
        

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetCandidatesToSynchronizeForListOfObjects...");
            Teamcenter.Services.Internal.Loose.Globalmultisite.SynchronizerService soaService =
                (Teamcenter.Services.Internal.Loose.Globalmultisite.SynchronizerService) this.Session.ServiceRegistry.GetSoaService(typeof (Teamcenter.Services.Internal.Loose.Globalmultisite.SynchronizerService));
            if (CancelRequested(e))
                return;
            // ToArray takes a snapshot of ObjectsListToProcess as it stands when the worker
            // reaches this line. Changes made to the list later are not sent.
            e.Result = soaService.GetCandidatesToSynchronizeForListOfObjects(this.TargetSite, this.ObjectsListToProcess.ToArray());
            this.ReportProgress(100, "GetCandidatesToSynchronizeForListOfObjects Finished");
        }
    }
}

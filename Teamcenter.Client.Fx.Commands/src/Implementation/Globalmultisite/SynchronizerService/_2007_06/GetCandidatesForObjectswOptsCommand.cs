/*
 * Wraps the synchronizer service's GetCandidatesForObjectswOpts operation as a background command
 * that returns a SyncResponse through e.Result. The caller sets TargetSite, ObjectList and
 * TransferFormula, and _Execute reads them only when it runs. Before the call it takes the service
 * from the session registry and checks for cancellation. Progress moves from 0 to 100 only when
 * the call returns without an exception.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Internal.Loose.Globalmultisite;
using Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.Synchronizer;
using Teamcenter.Services.Internal.Loose.Globalmultisite._2008_06.Synchronizer;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2007_06
{
    public class GetCandidatesForObjectswOptsCommand :
        TcCommand<SyncResponse>
    {
        private int _TargetSite;
        private TransferFormula _TransferFormula;
        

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

        List<ObjectsByClass> _ObjectList = new List<ObjectsByClass>();
        public List<ObjectsByClass> ObjectList
        {
            get
            {
                return this._ObjectList;
            }
            set
            {
                // A null assignment is replaced by a new empty list, so ObjectList is never null
                // when _Execute copies it with ToArray.
                if (value == null)
                {
                    this._ObjectList =
                        new List<ObjectsByClass>();
                    return;
                }
                this._ObjectList = value;
            }
        }

        public TransferFormula TransferFormula
        {
            get
            {
                return this._TransferFormula;
            }
            set
            {
                // Unlike ObjectList, this property has no null guard, so whatever is set,
                // including null, reaches the service unchanged.
                this._TransferFormula = value;
            }
        }


        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetCandidatesForObjectswOpts...");
            Teamcenter.Services.Internal.Loose.Globalmultisite.SynchronizerService soaService =
                (Teamcenter.Services.Internal.Loose.Globalmultisite.SynchronizerService) this.Session.ServiceRegistry.GetSoaService(typeof (Teamcenter.Services.Internal.Loose.Globalmultisite.SynchronizerService));
            if (CancelRequested(e))
                return;
            // Arguments go in the order site, objects, formula. The object list is copied to an
            // array here, so list edits made after this point do not affect the request.
            e.Result = soaService.GetCandidatesForObjectswOpts(this.TargetSite, this.ObjectList.ToArray(), this.TransferFormula);
            this.ReportProgress(100, "GetCandidatesForObjectswOpts Finished");
        }
    }
}

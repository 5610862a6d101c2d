/*
 * Wraps the synchronizer service's GetCandidatesForClasseswOpts operation as a background command
 * returning a SyncResponse in e.Result. It takes a target site, a list of strings and a
 * TransferFormula, and reads all three only when _Execute runs. The service is looked up from the
 * session registry before the cancellation check, and progress is reported as 0 at the start and
 * 100 after the call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Internal.Loose.Globalmultisite;
using Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.Synchronizer;
using Teamcenter.Services.Internal.Loose.Globalmultisite._2008_06.Synchronizer;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2008_06
{
    public class GetCandidatesForClasseswOptsCommand :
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

        List<string> _ClassList = new List<string>();
        public List<string> ClassList
        {
            get
            {
                return this._ClassList;
            }
            set
            {
                // Null is replaced with an empty list, so ClassList is never null when it is
                // copied with ToArray.
                if (value == null)
                {
                    this._ClassList =
                        new List<string>();
                    return;
                }
                this._ClassList = value;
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
                // This property has no null guard, so an unset or null TransferFormula is passed
                // to the service as is.
                this._TransferFormula = value;
            }
        }
        

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetCandidatesForClasseswOpts...");
            Teamcenter.Services.Internal.Loose.Globalmultisite.SynchronizerService soaService =
                (Teamcenter.Services.Internal.Loose.Globalmultisite.SynchronizerService) this.Session.ServiceRegistry.GetSoaService(typeof (Teamcenter.Services.Internal.Loose.Globalmultisite.SynchronizerService));
            if (CancelRequested(e))
                return;
            // Arguments go in the order site, class list, formula. ClassList is copied to an array
            // at this moment.
            e.Result = soaService.GetCandidatesForClasseswOpts(this.TargetSite, this.ClassList.ToArray(), this.TransferFormula);
            this.ReportProgress(100, "GetCandidatesForClasseswOpts Finished");
        }
    }
}

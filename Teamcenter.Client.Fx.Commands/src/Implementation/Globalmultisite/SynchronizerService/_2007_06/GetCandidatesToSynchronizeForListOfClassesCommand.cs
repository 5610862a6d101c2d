/*
 * Wraps the synchronizer service's GetCandidatesToSynchronizeForListOfClasses operation as a
 * background command. It sends a target site and a list of strings and returns the SyncResponse in
 * e.Result. Inputs are read only when _Execute runs, after the service has been taken from the
 * session registry and cancellation has been checked.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Internal.Loose.Globalmultisite;
using Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.Synchronizer;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2007_06
{
    public class GetCandidatesToSynchronizeForListOfClassesCommand :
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

        List<string> _ClassList = new List<string>();
        public List<string> ClassList
        {
            get
            {
                return this._ClassList;
            }
            set
            {
                // Null is turned into an empty list so that ToArray in _Execute always has
                // something to copy. An empty ClassList is therefore sent as a zero-length array
                // rather than as null.
                if (value == null)
                {
                    this._ClassList =
                        new List<string>();
                    return;
                }
                this._ClassList = value;
            }
        }
        

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetCandidatesToSynchronizeForListOfClasses...");
            Teamcenter.Services.Internal.Loose.Globalmultisite.SynchronizerService soaService =
                (Teamcenter.Services.Internal.Loose.Globalmultisite.SynchronizerService) this.Session.ServiceRegistry.GetSoaService(typeof (Teamcenter.Services.Internal.Loose.Globalmultisite.SynchronizerService));
            if (CancelRequested(e))
                return;
            // An unset TargetSite is sent as 0, because the field has no other initial value.
            e.Result = soaService.GetCandidatesToSynchronizeForListOfClasses(this.TargetSite, this.ClassList.ToArray());
            this.ReportProgress(100, "GetCandidatesToSynchronizeForListOfClasses Finished");
        }
    }
}

/*
 * Wraps the synchronizer service's GetExportedObjects operation as a background command that
 * stores a GetExportedObjectsResponse in e.Result. The caller sets TargetSiteId and ClassList, and
 * _Execute reads them after it has fetched the service from the session registry and checked for
 * cancellation. A cancelled run returns before the call and skips the 100 progress report.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Internal.Loose.Globalmultisite;
using Teamcenter.Services.Internal.Loose.Globalmultisite._2008_06.Synchronizer;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2008_06
{
    public class GetExportedObjectsCommand :
        TcCommand<GetExportedObjectsResponse>
    {
        private int _TargetSiteId;
        
        public int TargetSiteId
        {
            get
            {
                return this._TargetSiteId;
            }
            set
            {
                this._TargetSiteId = value;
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
                // A null assignment yields a new empty list, so ToArray in _Execute always works
                // and an empty list goes out as a zero-length array.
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
            this.ReportProgress(0, "GetExportedObjects...");
            Teamcenter.Services.Internal.Loose.Globalmultisite.SynchronizerService soaService =
                (Teamcenter.Services.Internal.Loose.Globalmultisite.SynchronizerService) this.Session.ServiceRegistry.GetSoaService(typeof (Teamcenter.Services.Internal.Loose.Globalmultisite.SynchronizerService));
            if (CancelRequested(e))
                return;
            // TargetSiteId is passed unchanged and is 0 if never set.
            e.Result = soaService.GetExportedObjects(this.TargetSiteId, this.ClassList.ToArray());
            this.ReportProgress(100, "GetExportedObjects Finished");
        }
    }
}

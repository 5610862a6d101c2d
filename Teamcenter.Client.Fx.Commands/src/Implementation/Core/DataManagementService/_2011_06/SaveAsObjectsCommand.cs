/*
 * Calls SaveAsObjects with a list of _2011_06 SaveAsIn entries from a background worker and
 * returns the SaveAsObjectsResponse. This is the same response type SaveAsObjectAndRelateCommand
 * uses, but no relation input is sent.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Util;
using Teamcenter.Services.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2011_06
{
    public  class SaveAsObjectsCommand : TcCommand<Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsObjectsResponse>
    {
        public List<Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsIn> SaveAsIn
        {
            get { return _SaveAsIn; }
            // Null is replaced with an empty list, so the ToArray in _Execute always succeeds.
            set { if (value == null)
                    _SaveAsIn = new List<Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsIn>(); else
                                         _SaveAsIn = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SaveAsObjects...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // When cancelled, returns before the call and reports no 100 percent progress.
            if (CancelRequested(e))
                return;
            // SaveAsIn here is the property, not the element type of the same name.
            e.Result = service.SaveAsObjects(SaveAsIn.ToArray());
            ReportProgress(100, "SaveAsObjects Finished");
        }

        private List<Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsIn> _SaveAsIn = new List<Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsIn>();
    }
}

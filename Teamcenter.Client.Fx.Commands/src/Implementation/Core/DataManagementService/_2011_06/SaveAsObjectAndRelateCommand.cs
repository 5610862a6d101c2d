/*
 * Calls SaveAsObjectAndRelate with two independent lists and runs on a background worker.
 * SaveAsInput holds _2011_06 SaveAsIn entries and RelateInfo holds _2012_09 RelateInfoIn entries.
 * Both are turned into arrays only at call time, after the cancellation check, and the
 * SaveAsObjectsResponse is stored in e.Result.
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
    public  class SaveAsObjectAndRelateCommand : TcCommand<Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsObjectsResponse>
    {
        public List<Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsIn> SaveAsInput
        {
            get { return _SaveAsInput; }
            // Null becomes an empty list. An assigned list is kept as the caller's own instance,
            // so it can still change until execution.
            set { if (value == null)
                    _SaveAsInput = new List<Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsIn>(); else
                                         _SaveAsInput = value; }
        }

        public List<Teamcenter.Services.Loose.Core._2012_09.DataManagement.RelateInfoIn> RelateInfo
        {
            get { return _RelateInfo; }
            // Follows the same null rule as SaveAsInput. The two lists are not checked against
            // each other here, so any required pairing or matching lengths is left to the service.
            set { if (value == null)
                    _RelateInfo = new List<Teamcenter.Services.Loose.Core._2012_09.DataManagement.RelateInfoIn>(); else
                                         _RelateInfo = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SaveAsObjectAndRelate...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            if (CancelRequested(e))
                return;
            // Both arrays are built here, e.g. two SaveAsIn entries and an unassigned RelateInfo
            // send arrays of length 2 and 0.
            e.Result = service.SaveAsObjectAndRelate(SaveAsInput.ToArray(), RelateInfo.ToArray());
            ReportProgress(100, "SaveAsObjectAndRelate Finished");
        }

        private List<Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsIn> _SaveAsInput = new List<Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsIn>();
        private List<Teamcenter.Services.Loose.Core._2012_09.DataManagement.RelateInfoIn> _RelateInfo = new List<Teamcenter.Services.Loose.Core._2012_09.DataManagement.RelateInfoIn>();
    }
}

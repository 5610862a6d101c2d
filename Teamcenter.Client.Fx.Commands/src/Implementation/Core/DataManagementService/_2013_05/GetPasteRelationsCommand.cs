/*
 * Sends a list of GetPasteRelationsInputData entries to GetPasteRelations in one background call
 * and stores the GetPasteRelationsResponse as the command result. The structure matches the other
 * list-input commands: null-safe list property, service lookup, cancellation check, call, finished
 * report.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Util;
using Teamcenter.Services.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05
{
    public  class GetPasteRelationsCommand : TcCommand<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetPasteRelationsResponse>
    {
        public List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetPasteRelationsInputData> Inputs
        {
            get { return _Inputs; }
            // Null becomes an empty list; any other list is kept by reference, so edits before
            // execution are included.
            set { if (value == null)
                    _Inputs = new List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetPasteRelationsInputData>(); else
                                         _Inputs = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetPasteRelations...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // A cancelled run returns with no result and no finished report.
            if (CancelRequested(e))
                return;
            // Inputs is copied into an array at this point and the service reply is stored
            // unchanged.
            e.Result = service.GetPasteRelations(Inputs.ToArray());
            ReportProgress(100, "GetPasteRelations Finished");
        }

        private List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetPasteRelationsInputData> _Inputs = new List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetPasteRelationsInputData>();
    }
}

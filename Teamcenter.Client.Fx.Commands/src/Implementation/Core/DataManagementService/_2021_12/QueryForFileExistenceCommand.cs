/*
 * Sends a list of DatasetsForFileInput entries to QueryForFileExistence through the
 * Internal.Loose.Core DataManagementService and returns the DatasetsForFileResponse in e.Result.
 * The request is a single call made on a background worker, with progress reported at 0 and 100
 * percent.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Util;
using Teamcenter.Services.Internal.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2021_12
{
    public  class QueryForFileExistenceCommand : TcCommand<Teamcenter.Services.Internal.Loose.Core._2021_12.DataManagement.DatasetsForFileResponse>
    {
        public List<Teamcenter.Services.Internal.Loose.Core._2021_12.DataManagement.DatasetsForFileInput> Input
        {
            get { return _Input; }
            // Null becomes a new empty list. A non-null list is kept by reference, so Input is
            // never null when _Execute runs.
            set { if (value == null)
                    _Input = new List<Teamcenter.Services.Internal.Loose.Core._2021_12.DataManagement.DatasetsForFileInput>(); else
                                         _Input = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "QueryForFileExistence...");
            // The internal service type is requested and cast here; both must name the same type.
            Teamcenter.Services.Internal.Loose.Core.DataManagementService service = (Teamcenter.Services.Internal.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.DataManagementService));
            if (CancelRequested(e))
                return;
            // Each entry in Input becomes one array element, e.g. three inputs give a
            // three-element array.
            e.Result = service.QueryForFileExistence(Input.ToArray());
            ReportProgress(100, "QueryForFileExistence Finished");
        }

        private List<Teamcenter.Services.Internal.Loose.Core._2021_12.DataManagement.DatasetsForFileInput> _Input = new List<Teamcenter.Services.Internal.Loose.Core._2021_12.DataManagement.DatasetsForFileInput>();
    }
}

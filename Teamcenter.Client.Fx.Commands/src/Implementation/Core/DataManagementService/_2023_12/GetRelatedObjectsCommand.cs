/*
 * Sends a list of model objects to GetRelatedObjects in one background call and returns the
 * _2023_12 RelatedObjectsOutput through e.Result. InputObjects is the only input and never holds
 * null.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Util;
using Teamcenter.Services.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2023_12
{
    public  class GetRelatedObjectsCommand : TcCommand<Teamcenter.Services.Loose.Core._2023_12.DataManagement.RelatedObjectsOutput>
    {
        public List<ModelObject> InputObjects
        {
            get { return _InputObjects; }
            // Null becomes an empty list; any other list is stored by reference rather than
            // copied.
            set { if (value == null)
                    _InputObjects = new List<ModelObject>(); else
                                         _InputObjects = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetRelatedObjects...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // The service is already resolved when this check runs; cancelling here only skips the
            // remote call.
            if (CancelRequested(e))
                return;
            // One array element is sent per model object; an empty list sends an empty array.
            e.Result = service.GetRelatedObjects(InputObjects.ToArray());
            ReportProgress(100, "GetRelatedObjects Finished");
        }

        private List<ModelObject> _InputObjects = new List<ModelObject>();
    }
}

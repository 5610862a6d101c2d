/*
 * Passes the model objects in Input to DisconnectChangeNoticeFromContext on the internal
 * change-management service, off the calling thread, and returns the resulting ServiceData through
 * the worker's result.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Strong.Core;
using System.ComponentModel;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.ChangeManagementService.ModelObjectArray
{
    public class DisconnectChangeNoticeFromContextCommand : TcCommand<ServiceData>
    {
        public List<ModelObject> Input { get { return _Input; } set { if (value == null) { _Input = new List<ModelObject>(); } else { _Input = value; } } }
        private List<ModelObject> _Input = new List<ModelObject>();
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "DisconnectChangeNoticeFromContext...");
            // The service is looked up by type in the session's registry on each run, and the cast
            // throws if the registry hands back an object of a different type.
            Teamcenter.Services.Internal.Loose.Changemanagement.ChangeManagementService service = (Teamcenter.Services.Internal.Loose.Changemanagement.ChangeManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Changemanagement.ChangeManagementService));
            if (this.CancelRequested(e)) return;
            // ToArray copies the list at this moment, so later changes to Input do not alter the
            // request.
            e.Result = service.DisconnectChangeNoticeFromContext(Input.ToArray());
            this.ReportProgress(100, "DisconnectChangeNoticeFromContext Finished");
        }
    }
}

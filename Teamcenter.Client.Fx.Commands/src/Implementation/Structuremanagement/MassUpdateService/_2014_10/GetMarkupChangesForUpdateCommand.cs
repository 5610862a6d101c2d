/*
 * Gets markup changes for update by passing the ModelObjects in Input to
 * MassUpdateService.GetMarkupChangesForUpdate inside the background command flow. The result is a
 * GetMarkupChangesForUpdateResponse.
 */
using Teamcenter.Services.Loose.Structuremanagement;
using Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate;
using Teamcenter.Soa.Client.Model;
using System.Collections.Generic;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2014_10
{
    public class GetMarkupChangesForUpdateCommand : TcCommand<GetMarkupChangesForUpdateResponse>
    {
        private List<ModelObject> _Input = new List<ModelObject>();
        public List<ModelObject> Input
        {
            get { return this._Input; }
            // Assigning null empties the request instead of storing null, so an executed command
            // sends an array, possibly of length zero.
            set { if (value == null) this._Input = new List<ModelObject>(); else this._Input = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetMarkupChangesForUpdate...");
            Teamcenter.Services.Loose.Structuremanagement.MassUpdateService service = (Teamcenter.Services.Loose.Structuremanagement.MassUpdateService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.MassUpdateService));
            // A cancellation seen here returns before the service call, so e.Result keeps its
            // prior value, null by default.
            if (CancelRequested(e)) return;
            e.Result = service.GetMarkupChangesForUpdate(Input.ToArray());
            ReportProgress(100, "GetMarkupChangesForUpdate Finished");
        }
    }
}

/*
 * Checks change objects for mass update by sending the ModelObjects in Input and the
 * MassUpdateType string to MassUpdateService.ValidateChangeObjectForMassUpdate. The
 * ValidateChangeObjectForMassUpdateResponse is stored in e.Result.
 */
using Teamcenter.Services.Loose.Structuremanagement;
using Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate;
using Teamcenter.Soa.Client.Model;
using System.Collections.Generic;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2014_10
{
    public class ValidateChangeObjectForMassUpdateCommand : TcCommand<ValidateChangeObjectForMassUpdateResponse>
    {
        private List<ModelObject> _Input = new List<ModelObject>();
        public List<ModelObject> Input
        {
            get { return this._Input; }
            set { if (value == null) this._Input = new List<ModelObject>(); else this._Input = value; }
        }
        /// <summary>
        /// No default or null guard: an unset MassUpdateType is sent as null, while Input is kept
        /// non-null by its setter.
        /// </summary>
        private string _MassUpdateType;
        public string MassUpdateType {get { return this._MassUpdateType; } set{ this._MassUpdateType = value; }}
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ValidateChangeObjectForMassUpdate...");
            Teamcenter.Services.Loose.Structuremanagement.MassUpdateService service = (Teamcenter.Services.Loose.Structuremanagement.MassUpdateService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.MassUpdateService));
            if (CancelRequested(e)) return;
            // One request carries every listed object with the single type string, so that one
            // MassUpdateType applies to the whole array sent.
            e.Result = service.ValidateChangeObjectForMassUpdate(Input.ToArray(), MassUpdateType);
            ReportProgress(100, "ValidateChangeObjectForMassUpdate Finished");
        }
    }
}

/*
 * Calls CarryOver on the public loose IncrementalChangeService, not the internal one used by the
 * 2011_06 commands, and sends every BomLineInfo in BomLineInfos. The call returns only
 * ServiceData, which becomes the command's result.
 */
using Teamcenter.Services.Loose.Structuremanagement;
using Teamcenter.Services.Loose.Structuremanagement._2012_02.IncrementalChange;
using Teamcenter.Soa.Client.Model;
using System.Collections.Generic;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.IncrementalChangeService._2012_02
{
    public class CarryOverCommand : TcCommand<ServiceData>
    {
        private List<BomLineInfo> _BomLineInfos = new List<BomLineInfo>();
        public List<BomLineInfo> BomLineInfos
        {
            get { return this._BomLineInfos; }
            set { if (value == null) this._BomLineInfos = new List<BomLineInfo>(); else this._BomLineInfos = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CarryOver...");
            // This type comes from a different namespace than the internal service, so the two
            // IncrementalChangeService types cannot be swapped in this cast.
            Teamcenter.Services.Loose.Structuremanagement.IncrementalChangeService service = (Teamcenter.Services.Loose.Structuremanagement.IncrementalChangeService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.IncrementalChangeService));
            if (CancelRequested(e)) return;
            e.Result = service.CarryOver(BomLineInfos.ToArray());
            ReportProgress(100, "CarryOver Finished");
        }
    }
}

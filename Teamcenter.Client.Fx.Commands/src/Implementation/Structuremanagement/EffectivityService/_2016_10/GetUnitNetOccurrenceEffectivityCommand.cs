/*
 * Requests the net unit occurrence effectivity for the BOM line objects in Bomlines from the
 * internal EffectivityService, and places the NetEffectivityResponse in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2016_10.Effectivity;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivityService._2016_10
{
    /// <summary>
    /// This operation gets the net occurrence unit effectivity for BOMLine.
    /// </summary>
    public class GetUnitNetOccurrenceEffectivityCommand : TcCommand<NetEffectivityResponse>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetUnitNetOccurrenceEffectivity...");

            var service = (Teamcenter.Services.Internal.Loose.Structuremanagement.EffectivityService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.EffectivityService));

            if (CancelRequested(e)) return;
            // All BOM lines are queried in one call; an empty Bomlines still triggers the request,
            // with a zero-length array.
            e.Result = service.GetUnitNetOccurrenceEffectivity(Bomlines.ToArray());

            // Skipped on cancellation or if the call throws.
            ReportProgress(100, "GetUnitNetOccurrenceEffectivity Finished");
        }
        List<ModelObject> _Bomlines = new List<ModelObject>();
        public List<ModelObject> Bomlines
        {
            get { return _Bomlines; }
            set
            {
                // Null resets Bomlines to an empty list, so ToArray above never sees null.
                if (value == null) { _Bomlines = new List<ModelObject>(); return; }
                _Bomlines = value;
            }
        }
    }
}

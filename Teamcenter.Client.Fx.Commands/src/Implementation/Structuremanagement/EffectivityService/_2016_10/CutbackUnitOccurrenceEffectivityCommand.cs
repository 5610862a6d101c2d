/*
 * Sends the unit occurrence effectivity cutback requests in OccEffCutbacks to the internal
 * EffectivityService's CutbackUnitOccurrenceEffectivity, and stores the
 * CutbackUnitEffectivityResponse in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2016_10.Effectivity;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivityService._2016_10
{
    /// <summary>
    /// This operation cutbacks Occurrence Effectivity.
    /// </summary>
    public class CutbackUnitOccurrenceEffectivityCommand : TcCommand<CutbackUnitEffectivityResponse>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CutbackUnitOccurrenceEffectivity...");

            // The Internal.Loose EffectivityService is a separate type from
            // Teamcenter.Services.Loose.Structuremanagement.EffectivityService, so the registry
            // lookup and the cast must name this one.
            var service = (Teamcenter.Services.Internal.Loose.Structuremanagement.EffectivityService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.EffectivityService));

            if (CancelRequested(e)) return;
            // Every cutback entry is sent together in one request.
            e.Result = service.CutbackUnitOccurrenceEffectivity(OccEffCutbacks.ToArray());

            ReportProgress(100, "CutbackUnitOccurrenceEffectivity Finished");
        }
        List<OccEffCutbackInfo> _OccEffCutbacks = new List<OccEffCutbackInfo>();
        public List<OccEffCutbackInfo> OccEffCutbacks
        {
            get { return _OccEffCutbacks; }
            set
            {
                // Null becomes an empty list; any other list is kept by reference.
                if (value == null) { _OccEffCutbacks = new List<OccEffCutbackInfo>(); return; }
                _OccEffCutbacks = value;
            }
        }
    }
}

/*
 * Hands a list of release status effectivity removal inputs to
 * EffectivityService.RemoveReleaseStatusEffectivity in one call, and puts the ServiceData it
 * returns into e.Result. Progress is reported at 0 before the lookup and at 100 after a completed
 * call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Structuremanagement._2015_10.Effectivity;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivityService._2015_10
{
    /// <summary>
    /// This operation removes revision rule's Release Status Effectivity from the objects for specified revision rules and previously created effectivities.
    /// </summary>
    public class RemoveReleaseStatusEffectivityCommand : TcCommand<ServiceData>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RemoveReleaseStatusEffectivity...");

            var service = (Teamcenter.Services.Loose.Structuremanagement.EffectivityService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.EffectivityService));

            // This is the only cancellation check; it runs after the service lookup and before the
            // request.
            if (CancelRequested(e)) return;
            e.Result = service.RemoveReleaseStatusEffectivity(Input.ToArray());

            ReportProgress(100, "RemoveReleaseStatusEffectivity Finished");
        }
        List<RemoveRelStatusEffectivityInput> _Input = new List<RemoveRelStatusEffectivityInput>();
        public List<RemoveRelStatusEffectivityInput> Input
        {
            get { return _Input; }
            set
            {
                // Null is swapped for an empty list, so _Execute can always call ToArray.
                if (value == null) { _Input = new List<RemoveRelStatusEffectivityInput>(); return; }
                _Input = value;
            }
        }
    }
}

/*
 * Removes occurrence effectivities by sending the Input list of removal requests to
 * EffectivityService.RemoveOccurrenceEffectivities, and stores the returned ServiceData in
 * e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Structuremanagement._2015_10.Effectivity;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivityService._2015_10
{
    /// <summary>
    /// This operation removes the occurrence effectivities from the BOMLines for specified set of removal types.
    /// </summary>
    public class RemoveOccurrenceEffectivitiesCommand : TcCommand<ServiceData>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RemoveOccurrenceEffectivities...");

            // A registry object of another type makes this cast throw InvalidCastException.
            var service = (Teamcenter.Services.Loose.Structuremanagement.EffectivityService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.EffectivityService));

            if (CancelRequested(e)) return;
            // All removal inputs travel in a single call; the array is taken from the list at this
            // moment.
            e.Result = service.RemoveOccurrenceEffectivities(Input.ToArray());

            ReportProgress(100, "RemoveOccurrenceEffectivities Finished");
        }
        List<RemoveOccEffectivitiesInput> _Input = new List<RemoveOccEffectivitiesInput>();
        public List<RemoveOccEffectivitiesInput> Input
        {
            get { return _Input; }
            set
            {
                // Null leaves an empty list, so running the command then sends no removal inputs.
                if (value == null) { _Input = new List<RemoveOccEffectivitiesInput>(); return; }
                _Input = value;
            }
        }
    }
}

/*
 * Forwards a list of occurrence effectivity edit inputs to
 * EffectivityService.EditOccurrenceEffectivity in one request, and places the returned ServiceData
 * in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Structuremanagement._2015_10.Effectivity;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivityService._2015_10
{
    /// <summary>
    /// This operation edits Occurrence Effectivity (previously created using create service operations) for BOMLine based on Edit Operation specified.
    /// </summary>
    public class EditOccurrenceEffectivityCommand : TcCommand<ServiceData>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "EditOccurrenceEffectivity...");

            // Each run looks the service up again from the session's registry rather than keeping
            // it in a field.
            var service = (Teamcenter.Services.Loose.Structuremanagement.EffectivityService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.EffectivityService));

            if (CancelRequested(e)) return;
            // Input is converted to an array here; with no items, an empty array is still sent.
            e.Result = service.EditOccurrenceEffectivity(Input.ToArray());

            ReportProgress(100, "EditOccurrenceEffectivity Finished");
        }
        List<EditOccEffectivityInput> _Input = new List<EditOccEffectivityInput>();
        public List<EditOccEffectivityInput> Input
        {
            get { return _Input; }
            set
            {
                // Assigning null clears the inputs to a fresh empty list instead of storing null.
                if (value == null) { _Input = new List<EditOccEffectivityInput>(); return; }
                _Input = value;
            }
        }
    }
}

/*
 * Passes the caller's occurrence effectivity inputs to the public EffectivityService in one
 * CreateOccurrenceEffectivities call, and puts the ServiceData it returns into e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Structuremanagement._2014_12.Effectivity;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivityService._2014_12
{
    /// <summary>
    /// This operation creates occurrence effectivities with specified configuration.
    /// </summary>
    public class CreateOccurrenceEffectivitiesCommand : TcCommand<ServiceData>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOccurrenceEffectivities...");

            var service = (Teamcenter.Services.Loose.Structuremanagement.EffectivityService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.EffectivityService));

            if (CancelRequested(e)) return;
            // The whole list goes in one request; an empty Input still makes the call, with a
            // zero-length array.
            e.Result = service.CreateOccurrenceEffectivities(Input.ToArray());

            // Reached only when the service call returns without throwing.
            ReportProgress(100, "CreateOccurrenceEffectivities Finished");
        }
        List<CreateOccEffectivityInput> _Input = new List<CreateOccEffectivityInput>();
        public List<CreateOccEffectivityInput> Input
        {
            get { return _Input; }
            set
            {
                // Null resets to an empty list, so Input never returns null.
                if (value == null) { _Input = new List<CreateOccEffectivityInput>(); return; }
                _Input = value;
            }
        }
    }
}

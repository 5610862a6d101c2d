/*
 * Reads the effectivities of the model objects in InputObjects through the public
 * EffectivityService.GetEffectivities call, and stores the GetEffectivitiesResponse in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Structuremanagement._2021_06.Effectivity;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivityService._2021_06
{
    /// <summary>
    /// This operation gets the effectivities of the given input objects.
    /// </summary>
    public class GetEffectivitiesCommand : TcCommand<GetEffectivitiesResponse>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetEffectivities...");

            // Looked up on every run; the cast throws InvalidCastException if the registry returns
            // another type.
            var service = (Teamcenter.Services.Loose.Structuremanagement.EffectivityService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.EffectivityService));

            if (CancelRequested(e)) return;
            // The list is copied to an array here, so objects added after this point are not
            // queried.
            e.Result = service.GetEffectivities(InputObjects.ToArray());

            ReportProgress(100, "GetEffectivities Finished");
        }
        List<ModelObject> _InputObjects = new List<ModelObject>();
        public List<ModelObject> InputObjects
        {
            get { return _InputObjects; }
            set
            {
                // Null is turned into an empty list rather than stored.
                if (value == null) { _InputObjects = new List<ModelObject>(); return; }
                _InputObjects = value;
            }
        }
    }
}

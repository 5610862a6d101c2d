/*
 * Creates release status effectivities by handing the Input list to
 * EffectivityService.CreateReleaseStatusEffectivity and storing the ServiceData result in
 * e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Structuremanagement._2014_12.Effectivity;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivityService._2014_12
{
    /// <summary>
    /// This operation creates revision rule's Release Status effectivity with specified configuration.
    /// </summary>
    public class CreateReleaseStatusEffectivityCommand : TcCommand<ServiceData>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateReleaseStatusEffectivity...");

            var service = (Teamcenter.Services.Loose.Structuremanagement.EffectivityService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.EffectivityService));

            // The service is fetched before this check, so a cancelled command still performs the
            // lookup but never the call.
            if (CancelRequested(e)) return;
            e.Result = service.CreateReleaseStatusEffectivity(Input.ToArray());

            ReportProgress(100, "CreateReleaseStatusEffectivity Finished");
        }
        List<ReleaseStatusEffectivityInput> _Input = new List<ReleaseStatusEffectivityInput>();
        /// <summary>
        /// The setter keeps the caller's list object, not a copy, so changes the caller makes
        /// before execution are sent.
        /// </summary>
        public List<ReleaseStatusEffectivityInput> Input
        {
            get { return _Input; }
            set
            {
                if (value == null) { _Input = new List<ReleaseStatusEffectivityInput>(); return; }
                _Input = value;
            }
        }
    }
}

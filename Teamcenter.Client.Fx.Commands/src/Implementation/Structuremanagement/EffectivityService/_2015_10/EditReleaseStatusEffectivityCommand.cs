/*
 * Sends the caller's release status effectivity edit inputs to
 * EffectivityService.EditReleaseStatusEffectivity as one batch, and leaves the ServiceData result
 * in e.Result for the caller.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Structuremanagement._2015_10.Effectivity;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivityService._2015_10
{
    /// <summary>
    /// This operation edits revision rule's Release Status Effectivity (previously created using create service operations) for BOMLine based on Edit Operation specified.
    /// </summary>
    public class EditReleaseStatusEffectivityCommand : TcCommand<ServiceData>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "EditReleaseStatusEffectivity...");

            var service = (Teamcenter.Services.Loose.Structuremanagement.EffectivityService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.EffectivityService));

            // Returning here on cancellation skips both the call and the final progress report, so
            // e.Result stays unset.
            if (CancelRequested(e)) return;
            e.Result = service.EditReleaseStatusEffectivity(Input.ToArray());

            // If the service call throws, this report is never made.
            ReportProgress(100, "EditReleaseStatusEffectivity Finished");
        }
        List<EditRelStatusEffectivityInput> _Input = new List<EditRelStatusEffectivityInput>();
        /// <summary>
        /// Never null: the setter swaps null for an empty list and otherwise keeps the caller's own
        /// list.
        /// </summary>
        public List<EditRelStatusEffectivityInput> Input
        {
            get { return _Input; }
            set
            {
                if (value == null) { _Input = new List<EditRelStatusEffectivityInput>(); return; }
                _Input = value;
            }
        }
    }
}

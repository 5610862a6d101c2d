/*
 * Submits date effectivity inputs plus one effectivity group revision to the internal
 * effectivities management service through CreateOrUpdateDateEffectivities, and keeps the
 * resulting ServiceData in e.Result. It mirrors CreateOrUpdateEffectivitesCommand except for the
 * EffectivitiesInputInfo2 input type and the operation called.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2021_12.EffectivitiesManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivitiesManagementService._2021_12
{
    /// <summary>
    /// this service modifies the effectivities
    /// </summary>
    public class CreateOrUpdateDateEffectivitiesCommand : TcCommand<ServiceData>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrUpdateDateEffectivities...");

            // The registry result is cast to the service type; a mismatch throws
            // InvalidCastException before cancellation is even checked.
            var service = (Teamcenter.Services.Internal.Loose.Structuremanagement.EffectivitiesManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.EffectivitiesManagementService));

            if (CancelRequested(e)) return;
            e.Result = service.CreateOrUpdateDateEffectivities(EffectivitiesInfo.ToArray(), EffectivityGroupRevision);

            ReportProgress(100, "CreateOrUpdateDateEffectivities Finished");
        }
        List<EffectivitiesInputInfo2> _EffectivitiesInfo = new List<EffectivitiesInputInfo2>();
        public List<EffectivitiesInputInfo2> EffectivitiesInfo
        {
            get { return _EffectivitiesInfo; }
            set
            {
                // A null assignment is turned into an empty list, so the ToArray call always has a
                // list to copy.
                if (value == null) { _EffectivitiesInfo = new List<EffectivitiesInputInfo2>(); return; }
                _EffectivitiesInfo = value;
            }
        }

        ModelObject _EffectivityGroupRevision;
        /// <summary>
        /// Held without a null check and sent as is.
        /// </summary>
        public ModelObject EffectivityGroupRevision
        {
            get { return _EffectivityGroupRevision; }
            set { _EffectivityGroupRevision = value; }
        }
    }
}

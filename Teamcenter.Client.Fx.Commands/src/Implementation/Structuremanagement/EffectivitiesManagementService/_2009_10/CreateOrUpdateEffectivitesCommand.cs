/*
 * Sends the caller's effectivity inputs and one effectivity group revision to the internal
 * effectivities management service in a single CreateOrUpdateEffectivites call, and leaves the
 * returned ServiceData in e.Result. Both properties must be set before the command runs.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2009_10.EffectivitiesManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivitiesManagementService._2009_10
{
    /// <summary>
    /// this service modifies the effectivities
    /// </summary>
    public class CreateOrUpdateEffectivitesCommand : TcCommand<ServiceData>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrUpdateEffectivites...");

            var service = (Teamcenter.Services.Internal.Loose.Structuremanagement.EffectivitiesManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.EffectivitiesManagementService));

            if (CancelRequested(e)) return;
            // Cancellation is checked only here, before the call. The list is copied to an array
            // at this point, so later edits to it are not sent.
            e.Result = service.CreateOrUpdateEffectivites(EffectivitiesInfo.ToArray(), EffectivityGroupRevision);

            ReportProgress(100, "CreateOrUpdateEffectivites Finished");
        }
        List<EffectivitiesInputInfo> _EffectivitiesInfo = new List<EffectivitiesInputInfo>();
        public List<EffectivitiesInputInfo> EffectivitiesInfo
        {
            get { return _EffectivitiesInfo; }
            set
            {
                // Null becomes an empty list, so ToArray in _Execute never meets null.
                if (value == null) { _EffectivitiesInfo = new List<EffectivitiesInputInfo>(); return; }
                _EffectivitiesInfo = value;
            }
        }

        ModelObject _EffectivityGroupRevision;
        /// <summary>
        /// No default is put in place here: null is passed to the service as is.
        /// </summary>
        public ModelObject EffectivityGroupRevision
        {
            get { return _EffectivityGroupRevision; }
            set { _EffectivityGroupRevision = value; }
        }
    }
}

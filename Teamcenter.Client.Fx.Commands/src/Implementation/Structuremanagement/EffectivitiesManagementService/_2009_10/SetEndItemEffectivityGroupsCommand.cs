using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2009_10.EffectivitiesManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivitiesManagementService._2009_10
{
    /// <summary>
    /// Sets the effectivity groups for specified end items that are applied on the specified bomWindow. The service is invoked when user selects the EffectivityGroups from the list and click ok from context menu (right click) of end items.
    /// </summary>
    public class SetEndItemEffectivityGroupsCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// A cancel requested before the call skips it. The ServiceData from setting the groups is
        /// the result.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetEndItemEffectivityGroups...");

            var service = (Teamcenter.Services.Internal.Loose.Structuremanagement.EffectivitiesManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.EffectivitiesManagementService));

            if (CancelRequested(e)) return;
            // All end-item entries are sent in one call, in list order.
            e.Result = service.SetEndItemEffectivityGroups(EffectivityGrpInput.ToArray());

            ReportProgress(100, "SetEndItemEffectivityGroups Finished");
        }
        List<EffectivityGroupInputInfo> _EffectivityGrpInput = new List<EffectivityGroupInputInfo>();
        public List<EffectivityGroupInputInfo> EffectivityGrpInput
        {
            get { return _EffectivityGrpInput; }
            set
            {
                // Null is replaced by an empty list, so EffectivityGrpInput is never null when
                // _Execute runs.
                if (value == null) { _EffectivityGrpInput = new List<EffectivityGroupInputInfo>(); return; }
                _EffectivityGrpInput = value;
            }
        }
    }
}

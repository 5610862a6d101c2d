using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad._2007_06.StructureManagement;
using Teamcenter.Services.Loose.Cad;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_06
{
    /// <summary>
    /// This operation is deprecated.
    /// This operation is to allow to delete variant conditions.
    /// Operation is deprecated please use ConfiguratorManagement2Service.deleteExpressions
    /// SLM API
    /// Client:Systems Modelling Suite
    /// Required templates:none
    /// This operation is to allow to delete variant conditions.
    /// </summary>
    /// <since>TCEng7.2</since>
    ///
    public class DeleteVariantConditionsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// This sturcture represents inputs.
        /// </summary>
        private List<DeleteVariantCondInput> _InputObjects = new List<DeleteVariantCondInput>();
        /// <summary>
        /// A null value is stored as an empty list, so the getter never returns null.
        /// </summary>
        public List<DeleteVariantCondInput> InputObjects
        {
            get
            {
                return _InputObjects;
            }
            set
            {
                if (value == null)
                    this._InputObjects = new List<DeleteVariantCondInput>();
                else
                    this._InputObjects = value;
            }
        }
        /// <summary>
        /// All the deletes go in a single call between the 0 and 100 progress reports.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                this.ReportProgress(0, "DeleteVariantConditions..."); // NOT LOCALIZED
            Teamcenter.Services.Loose.Cad.StructureManagementService structureManagementService;
            structureManagementService = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));

            // The only cancellation point, before the request.
            if (CancelRequested(e))
                return;

            e.Result = structureManagementService.DeleteVariantConditions(this.InputObjects.ToArray());
                this.ReportProgress(100, "DeleteVariantConditions Finished");  // NOT LOCALIZED

        }
    }
}

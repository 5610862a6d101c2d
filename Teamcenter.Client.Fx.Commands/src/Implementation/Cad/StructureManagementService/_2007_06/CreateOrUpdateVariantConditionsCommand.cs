using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad._2007_06.StructureManagement;
using Teamcenter.Services.Loose.Cad;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_06
{
    /// <summary>
    /// This operation is deprecated.
    /// This operation allows to create, edit and modify the variant conditions.
    /// Please use new operation
    /// ConfiguratorManagement2Service.createOrUpdateExpressions
    /// This SOA is deprecated, Please use ConfiguratorManagement2.CreateOrUpdateVariantExpression(...).
    /// The ConfiguratorManagement2Service.createOrUpdateVariantExpression supports all new and old variant expression formats.
    /// It also could update Compliance Attributes and Product View Types.
    /// </summary>
    /// <since>TCEng7.2</since>
    ///
    public class CreateOrUpdateVariantConditionsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// This structure represents inputs.
        /// </summary>
        private List<CreateOrUpdateVariantCondInput> _InputObjects = new List<CreateOrUpdateVariantCondInput>();
        /// <summary>
        /// A null assignment becomes an empty list, so _Execute never meets a null list.
        /// </summary>
        public List<CreateOrUpdateVariantCondInput> InputObjects
        {
            get
            {
                return _InputObjects;
            }
            set
            {
                if (value == null)
                    this._InputObjects = new List<CreateOrUpdateVariantCondInput>();
                else
                    this._InputObjects = value;
            }
        }
        /// <summary>
        /// Makes a single request for all the conditions, with progress reported at 0 and 100.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                this.ReportProgress(0, "CreateOrUpdateVariantConditions..."); // NOT LOCALIZED
            Teamcenter.Services.Loose.Cad.StructureManagementService structureManagementService;
            structureManagementService = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));

            // Cancellation is checked only before the call.
            if (CancelRequested(e))
                return;

            // The list is copied into an array here.
            e.Result = structureManagementService.CreateOrUpdateVariantConditions(this.InputObjects.ToArray());
                this.ReportProgress(100, "CreateOrUpdateVariantConditions Finished");  // NOT LOCALIZED

        }
    }
}

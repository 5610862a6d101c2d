using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad._2007_09.StructureManagement;
using Teamcenter.Services.Loose.Cad;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_09
{
    /// <summary>
    /// This Operation allows to create, edit and modify the variant conditions.
    /// Clients can write variant conditions in bulk and saved them at the same time.
    /// In addition, clients can take the advantage to create variant conditions on option values.
    /// Old K2 structuring options are interpreted as "Product\...\ItemRev\PSOption\OptionSet\OptionValue".
    /// DOT separated path is not supported.
    /// This operation is depricated, please use ConfiguratorManagement2Service.CreateOrUpdateVariantExpression.
    /// SLM API
    /// Client:Systems Modelling Suite
    /// Required templates:none
    /// The Operation allows to create, edit and modify the variant conditions.
    /// </summary>
    /// <since>TCEng7.4</since>
    ///
    public class CreateOrUpdateVariantConditions2Command : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Represents the inputs.
        /// </summary>
        private List<CreateOrUpdateVariantCondInput> _InputObjects = new List<CreateOrUpdateVariantCondInput>();
        /// <summary>
        /// The setter stores an empty list for null, so the getter never returns null.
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
        /// All inputs go in one call, and the returned ServiceData becomes e.Result.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                this.ReportProgress(0, "CreateOrUpdateVariantConditions2..."); // NOT LOCALIZED
            Teamcenter.Services.Loose.Cad.StructureManagementService structureManagementService;
            structureManagementService = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));

            // Cancellation is checked only before the call.
            if (CancelRequested(e))
                return;

            // The conditions are sent as one array copied from the list at this moment.
            e.Result = structureManagementService.CreateOrUpdateVariantConditions2(this.InputObjects.ToArray());
                this.ReportProgress(100, "CreateOrUpdateVariantConditions2 Finished");  // NOT LOCALIZED

        }
    }
}

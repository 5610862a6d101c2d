using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad._2007_06.StructureManagement;
using Teamcenter.Services.Loose.Cad;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_06
{
    /// <summary>
    /// This operation is used to create, edit and modify classic options (options with simple description, saved effectivity expressions, symbolic description, wildcards, and dynamic effectivity are not considered classic options).
    /// Operation is deprecated please use ConfiguratorManagement2Service.CreateOrUpdateExpression instead
    /// SLM API
    /// Client:Systems Modelling Suite
    /// Required templates:none
    /// BMIDE templates: N/A
    /// This operation is used to create, edit and modify classic options
    /// </summary>
    /// <since>TCEng7.2</since>
    ///
    public class CreateOrUpdateClassicOptionsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Input structure of Requests
        /// </summary>
        private List<CreateUpdateClassicOptionsInput> _InputObjects = new List<CreateUpdateClassicOptionsInput>();
        /// <summary>
        /// Null becomes an empty list, so the getter never returns null.
        /// </summary>
        public List<CreateUpdateClassicOptionsInput> InputObjects
        {
            get
            {
                return _InputObjects;
            }
            set
            {
                if (value == null)
                    this._InputObjects = new List<CreateUpdateClassicOptionsInput>();
                else
                    this._InputObjects = value;
            }
        }
        /// <summary>
        /// Reports 0, checks for cancellation, makes one call and stores the ServiceData in
        /// e.Result.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                this.ReportProgress(0, "CreateOrUpdateClassicOptions..."); // NOT LOCALIZED
            Teamcenter.Services.Loose.Cad.StructureManagementService structureManagementService;
            structureManagementService = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));

            // The only cancellation point, before the request.
            if (CancelRequested(e))
                return;

            // The inputs are sent as an array snapshot taken at this moment.
            e.Result = structureManagementService.CreateOrUpdateClassicOptions(this.InputObjects.ToArray());
                this.ReportProgress(100, "CreateOrUpdateClassicOptions Finished");  // NOT LOCALIZED

        }
    }
}

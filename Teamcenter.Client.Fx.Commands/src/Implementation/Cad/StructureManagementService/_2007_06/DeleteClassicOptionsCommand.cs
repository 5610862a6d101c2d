using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad._2007_06.StructureManagement;
using Teamcenter.Services.Loose.Cad;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_06
{
    /// <summary>
    /// This operation is deprecated.
    /// This operation allows the classic Options from the item revision.
    /// Operation is deprecated please use ConfiguratorManagement2Service.DeleteExpressions
    /// SLM API
    /// Client:Systems Modelling Suite
    /// Required templates:none
    /// BMIDE templates: N/A
    /// This operation allows the classic Options from the item revision.
    /// </summary>
    /// <since>TCEng7.2</since>
    ///
    public class DeleteClassicOptionsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Input structure of Requests
        /// </summary>
        private List<DelClassicOptionsInput> _InputObjects = new List<DelClassicOptionsInput>();
        /// <summary>
        /// Null becomes an empty list, so the delete call always gets an array, which may be empty.
        /// </summary>
        public List<DelClassicOptionsInput> InputObjects
        {
            get
            {
                return _InputObjects;
            }
            set
            {
                if (value == null)
                    this._InputObjects = new List<DelClassicOptionsInput>();
                else
                    this._InputObjects = value;
            }
        }
        /// <summary>
        /// Makes one delete request for all inputs; the response is ServiceData.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                this.ReportProgress(0, "DeleteClassicOptions..."); // NOT LOCALIZED
            Teamcenter.Services.Loose.Cad.StructureManagementService structureManagementService;
            structureManagementService = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));

            // Once the delete is sent it cannot be cancelled.
            if (CancelRequested(e))
                return;

            e.Result = structureManagementService.DeleteClassicOptions(this.InputObjects.ToArray());
                this.ReportProgress(100, "DeleteClassicOptions Finished");  // NOT LOCALIZED

        }
    }
}

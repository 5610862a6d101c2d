using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Cad._2017_05.StructureManagement;
using Teamcenter.Services.Internal.Loose.Cad;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2017_05
{
    /// <summary>
    /// This Operation allows client to query product structure arrangements.
    /// This includes the names and description ,arrangement time group etc for given
    /// bom , arrangement and category
    /// SLM(Systems Modelling Suite) API
    /// Client:TcSystemsModelling2/TcSystemsModelling4
    /// Required templates:None.
    /// This Operation allows client to query product structure arrangements.
    /// </summary>
    /// <since>Tc12.1</since>
    ///
    public class GetProductStructureArrangementsCommand : TcCommand<GetProductStructureArrangementsResp>
    {
        /// <summary>
        /// Holds the product structure arrangement inputs to query.
        /// </summary>
        private List<ProductStructureArrangementInput> _PsArrInput = new List<ProductStructureArrangementInput>();
        /// <summary>
        /// A null value becomes an empty list, so the getter never returns null and ToArray below
        /// always succeeds.
        /// </summary>
        public List<ProductStructureArrangementInput> PsArrInput
        {
            get
            {
                return _PsArrInput;
            }
            set
            {
                if (value == null)
                    this._PsArrInput = new List<ProductStructureArrangementInput>();
                else
                    this._PsArrInput = value;
            }
        }
        /// <summary>
        /// One request carries all the arrangement inputs, with progress reported at 0 and at 100
        /// around it.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                this.ReportProgress(0, "GetProductStructureArrangements..."); // NOT LOCALIZED
            Teamcenter.Services.Internal.Loose.Cad.StructureManagementService structureManagementService;
            structureManagementService = (Teamcenter.Services.Internal.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cad.StructureManagementService));

            // Once past this check, the query runs to completion.
            if (CancelRequested(e))
                return;

            e.Result = structureManagementService.GetProductStructureArrangements(this.PsArrInput.ToArray());
                this.ReportProgress(100, "GetProductStructureArrangements Finished");  // NOT LOCALIZED

        }
    }
}

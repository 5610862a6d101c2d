using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad._2007_06.StructureManagement;
using Teamcenter.Services.Loose.Cad;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_06
{
    /// <summary>
    /// This operation is deprecated, please use ConfiguratorManagement2Service.GetConfiguredItemRevisionInfo
    /// This Operation allows the clients to query the CAD information of user favourite and available configured Item Revisions
    /// available for given option set, option values or simple option selection values for classic options.
    /// This operation returns favourite rule setting (exposed as verify flags ), list of part numbers
    /// satisfying a given options etc.
    /// SLM API
    /// Client:Systems Modelling Suite
    /// Required templates:none.
    /// This Operation allows the clients to query the CAD information of user favourite and available configured Item Revisions
    /// available for given option set, option values or simple option selection values for classic options.
    /// </summary>
    /// <since>TCEng7.2</since>
    ///
    public class GetConfiguredItemRevisionCommand : TcCommand<GetConfiguredItemRevisionResponse>
    {
        /// <summary>
        /// This represents list of inputs values.
        /// </summary>
        private List<GetConfiguredItemRevisionInfo> _Inputs = new List<GetConfiguredItemRevisionInfo>();
        /// <summary>
        /// Null becomes an empty list, so ToArray in _Execute always succeeds.
        /// </summary>
        public List<GetConfiguredItemRevisionInfo> Inputs
        {
            get
            {
                return _Inputs;
            }
            set
            {
                if (value == null)
                    this._Inputs = new List<GetConfiguredItemRevisionInfo>();
                else
                    this._Inputs = value;
            }
        }
        /// <summary>
        /// Reports 0, checks for cancellation, then makes one query call whose response becomes
        /// e.Result.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                this.ReportProgress(0, "GetConfiguredItemRevision..."); // NOT LOCALIZED
            Teamcenter.Services.Loose.Cad.StructureManagementService structureManagementService;
            structureManagementService = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));

            // Cancellation is checked only before the query starts.
            if (CancelRequested(e))
                return;

            // The inputs are sent as an array snapshot of the list.
            e.Result = structureManagementService.GetConfiguredItemRevision(this.Inputs.ToArray());
                this.ReportProgress(100, "GetConfiguredItemRevision Finished");  // NOT LOCALIZED

        }
    }
}

using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad._2009_04.StructureManagement;
using Teamcenter.Services.Loose.Cad;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2009_04
{
    /// <summary>
    /// This method creates or updates the relative structure. The method does not set the daughter extension's occurrence data since this is view
    /// specific. It is expected, client will call SetLocalOccData subsequently to update the daughter extension's occurrence data.
    /// SLM API
    /// Client:Systems Modelling Suite
    /// Required templates:None
    /// This method creates or updates the relative structure.
    /// </summary>
    /// <since>TCEng7.2</since>
    ///
    public class CreateOrUpdateRelativeStructureCommand : TcCommand<CreateOrUpdateRelativeStructureResponse>
    {
        /// <summary>
        /// List of inputs information that contains valid parent or child indentifiers along with their types, base and extension component transform information,
        /// next asssy tag along with its assocition details, unit of measure symbol and root indicator flag..
        /// </summary>
        private List<CreateOrUpdateRelativeStructureInfo> _Inputs = new List<CreateOrUpdateRelativeStructureInfo>();
        /// <summary>
        /// A null value becomes an empty list, so ToArray in _Execute always succeeds.
        /// </summary>
        public List<CreateOrUpdateRelativeStructureInfo> Inputs
        {
            get
            {
                return _Inputs;
            }
            set
            {
                if (value == null)
                    this._Inputs = new List<CreateOrUpdateRelativeStructureInfo>();
                else
                    this._Inputs = value;
            }
        }
        /// <summary>
        /// CreateOrUpdateRelativeStructurePref object.
        /// </summary>
        private CreateOrUpdateRelativeStructurePref _Pref;
        /// <summary>
        /// No default is set and null is not replaced, so an unset Pref reaches the server as null.
        /// </summary>
        public CreateOrUpdateRelativeStructurePref Pref
        {
            get
            {
                return _Pref;
            }
            set
            {
                _Pref = value;
            }
        }
        /// <summary>
        /// Makes one call that sends all inputs together with Pref; going by the class summary,
        /// occurrence data is not set here and needs a later SetLocalOccData call.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                this.ReportProgress(0, "CreateOrUpdateRelativeStructure..."); // NOT LOCALIZED
            Teamcenter.Services.Loose.Cad.StructureManagementService structureManagementService;
            structureManagementService = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));

            // Once past this check, the call cannot be cancelled.
            if (CancelRequested(e))
                return;

            // The inputs are sent as an array snapshot, and Pref is passed as stored.
            e.Result = structureManagementService.CreateOrUpdateRelativeStructure(this.Inputs.ToArray(), this.Pref);
                this.ReportProgress(100, "CreateOrUpdateRelativeStructure Finished");  // NOT LOCALIZED

        }
    }
}

using System.ComponentModel;
using Teamcenter.Services.Loose.Cad._2018_06.StructureManagement;
using Teamcenter.Services.Loose.Cad;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2018_06
{
    /// <summary>
    /// This used to compare BOM CAD configuration with Native CAD configuratio on PLM XML writer dialog.
    /// SLM(Systems Modelling Suite) API
    /// Client:Must be used from Systems Modelling Suite
    /// Required templates:None
    /// This used to compare BOM CAD configuration with Native CAD configuratio on PLM XML writer dialog.
    /// </summary>
    /// <since>13.0</since>
    ///
    public class WriteAssemblyConfigurationDetailsCommand : TcCommand<AssemblyConfigurationResponse>
    {
        /// <summary>
        /// Holds the top bom window tag. This data type will be used to send BOM window tag as input.
        /// An instance of Teamcenter.Soa.Client.Model.ModelObject
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _BomWindow;
        /// <summary>
        /// This setter, unlike the list setters in these commands, does not replace null, so
        /// whatever value is stored, including null, goes to the server unchanged.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject BomWindow
        {
            get
            {
                return _BomWindow;
            }
            set
            {
                _BomWindow = value;
            }
        }
        /// <summary>
        /// Holds the option set name for which the CAD Configuration comparison will be done.
        /// </summary>
        private string _OptionSetName;
        /// <summary>
        /// No default is set and null is not replaced; the value goes to the call as stored.
        /// </summary>
        public string OptionSetName
        {
            get
            {
                return _OptionSetName;
            }
            set
            {
                _OptionSetName = value;
            }
        }
        /// <summary>
        /// Reports 0, checks for cancellation, then passes BomWindow and OptionSetName straight to
        /// one server call whose response becomes e.Result.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                this.ReportProgress(0, "WriteAssemblyConfigurationDetails..."); // NOT LOCALIZED
            Teamcenter.Services.Loose.Cad.StructureManagementService structureManagementService;
            structureManagementService = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));

            // Cancellation is checked only before the call is made.
            if (CancelRequested(e))
                return;

            e.Result = structureManagementService.WriteAssemblyConfigurationDetails(this.BomWindow, this.OptionSetName);
                this.ReportProgress(100, "WriteAssemblyConfigurationDetails Finished");  // NOT LOCALIZED

        }
    }
}

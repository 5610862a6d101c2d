using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.ObjectManagement;
using Teamcenter.Services.Internal.Loose.Cadbomalignment;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cadbomalignment.ObjectManagementService._2014_12
{
    /// <summary>
    /// This operation supports saving or cloning of the PMMSCOs. Based on the input there are two modes of interaction possible
    /// 1) Save mode : operation executed for a single PMMSCO. In this mode the workspace object will be updated with the input
    /// file information
    /// 2) Clone mode : operation executed for multiple PMMSCOs. In this mode new PMMSCO objects are created based on input
    /// filenames, stage information & clone reference
    /// SLM(Mscotool) API
    /// Client:Mscotool
    /// Required templates:NA
    /// This API is to support saving or cloning of the PMMSCOs.
    /// </summary>
    /// <since>11.3</since>
    ///
    public class SaveOrClonePMMSCOWithFilesCommand : TcCommand<SaveOrClonePMMSCOWithFilesResponse>
    {
        /// <summary>
        ///  SaveOrClonePMMSCOWithFilesInputInfo
        /// </summary>
        private List<SaveOrClonePMMSCOWithFilesInputInfo> _Inputs = new List<SaveOrClonePMMSCOWithFilesInputInfo>();
        /// <summary>
        /// A null value becomes an empty list, so Inputs is never null; the list a caller hands in
        /// is kept by reference.
        /// </summary>
        public List<SaveOrClonePMMSCOWithFilesInputInfo> Inputs
        {
            get
            {
                return _Inputs;
            }
            set
            {
                if (value == null)
                    this._Inputs = new List<SaveOrClonePMMSCOWithFilesInputInfo>();
                else
                    this._Inputs = value;
            }
        }
        /// <summary>
        /// Resolves the service from the session registry, checks for cancellation once and then
        /// sends every input in one request, with e.Result set to the response.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                this.ReportProgress(0, "SaveOrClonePMMSCOWithFiles..."); // NOT LOCALIZED
            Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService cadbomalignmentService;
            cadbomalignmentService = (Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService));

            // Cancelling after this check does not stop the save or clone request.
            if (CancelRequested(e))
                return;

            // All inputs go in one call as an array snapshot of the list.
            e.Result = cadbomalignmentService.SaveOrClonePMMSCOWithFiles(this.Inputs.ToArray());
                this.ReportProgress(100, "SaveOrClonePMMSCOWithFiles Finished");  // NOT LOCALIZED

        }
    }
}

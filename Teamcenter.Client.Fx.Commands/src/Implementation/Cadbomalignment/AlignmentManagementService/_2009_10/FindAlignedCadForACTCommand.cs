using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Cadbomalignment._2009_10.AlignmentManagement;
using Teamcenter.Services.Internal.Loose.Cadbomalignment;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cadbomalignment.AlignmentManagementService._2009_10
{
    /// <summary>
    /// This API finds visible leaf level CAD ( with type TCComponentPlmView ) that corresponds to input structure.
    ///
    /// If CAD type objects cannot be resolved for a given line then corresponding CAD object shall be filled with
    /// (0) tag which corresponds supported usage tag.
    ///
    /// Alignment objects contains type and corresponding action ( for e.g. TCComponentCADAlignment,TCComponentCADAlignment ).
    ///
    /// Interpretation,
    /// If alignment objects contains CATPart then it shall be aligned.
    /// If alignment objects contains CATProduct or TCComponentCADAlignment then it shall be replaced.
    /// If alignment objects contains TCComponentCADAlignment then new alignment shall be created
    /// If alignment objects contains TCComponentCADAlignment then it shall be saved.
    /// SLM API.
    /// Client:MSCO Tool
    /// Required templates:NA
    /// This API finds visible leaf level CAD ( with type TCComponentPlmView ) that corresponds to input structure.
    /// </summary>
    /// <since>TCEng11.3</since>
    ///
    public class FindAlignedCadForACTCommand : TcCommand<FindAlignedCadResponse>
    {
        /// <summary>
        /// This contains populated list of ActLineInput members which represents the input structure of SOA.
        /// This sturcture contains output of WriteProductXMLInXMLFile
        /// </summary>
        private List<ActLineInput> _InputData = new List<ActLineInput>();
        /// <summary>
        /// A null assignment is replaced by an empty list, so _Execute can always convert it with
        /// ToArray.
        /// </summary>
        public List<ActLineInput> InputData
        {
            get
            {
                return _InputData;
            }
            set
            {
                if (value == null)
                    this._InputData = new List<ActLineInput>();
                else
                    this._InputData = value;
            }
        }
        /// <summary>
        /// A single call on the alignment service sits between the 0 and 100 progress reports; if
        /// the call throws, the 100 report is never made.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                this.ReportProgress(0, "FindAlignedCadForACT..."); // NOT LOCALIZED
            Teamcenter.Services.Internal.Loose.Cadbomalignment.AlignmentManagementService alignmentManagementService;
            alignmentManagementService = (Teamcenter.Services.Internal.Loose.Cadbomalignment.AlignmentManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cadbomalignment.AlignmentManagementService));

            // The only cancellation point, before the request; a cancelled run sets no e.Result.
            if (CancelRequested(e))
                return;

            // The lines go to the server as an array copied from InputData at this moment.
            e.Result = alignmentManagementService.FindAlignedCadForACT(this.InputData.ToArray());
                this.ReportProgress(100, "FindAlignedCadForACT Finished");  // NOT LOCALIZED

        }
    }
}

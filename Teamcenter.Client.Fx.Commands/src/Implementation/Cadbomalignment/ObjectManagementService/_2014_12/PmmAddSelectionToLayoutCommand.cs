using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.ObjectManagement;
using Teamcenter.Services.Internal.Loose.Cadbomalignment;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cadbomalignment.ObjectManagementService._2014_12
{
    /// <summary>
    /// This Operation adds selected ENG BOMs to the layout file ( Layout 4GD ) specified in input.
    /// This operation uses the CLAustria POM class libraries to add the stuff to the file.
    /// This operation is intended to be used by applications such as MSCO Tool which
    /// need to perform this kind of operation as part of their functionality.
    /// C#
    /// Client:MSCO Tool
    /// Required templates:NA
    /// This API is used to add ENG BOMs to the layout file ( Layout 4GD ) specified in input.
    /// </summary>
    /// <since>TCEng11.3</since>
    ///
    public class PmmAddSelectionToLayoutCommand : TcCommand<PMMAddSelectionToLayoutResponse>
    {
        /// <summary>
        /// This contains populated list of AddSelectionToLayoutInput members which represents the input structure of SOA.
        /// This sturcture contains information of ENG BOMs and Layout4GD on which we need to perform Add Selection To Layout operation.
        /// </summary>
        private List<AddSelectionToLayoutInput> _Inputs = new List<AddSelectionToLayoutInput>();
        /// <summary>
        /// A null assignment is replaced by an empty list, so _Execute can always call ToArray; a
        /// non-null list is kept by reference, not copied.
        /// </summary>
        public List<AddSelectionToLayoutInput> Inputs
        {
            get
            {
                return _Inputs;
            }
            set
            {
                if (value == null)
                    this._Inputs = new List<AddSelectionToLayoutInput>();
                else
                    this._Inputs = value;
            }
        }
        /// <summary>
        /// Reports 0, resolves the service, stops early if cancelled, makes one server call into
        /// e.Result and then reports 100.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                this.ReportProgress(0, "PmmAddSelectionToLayout..."); // NOT LOCALIZED
            Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService cadbomalignmentService;
            cadbomalignmentService = (Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService));

            // This is the only cancellation point, and it comes before the call; a cancelled run
            // returns with no result.
            if (CancelRequested(e))
                return;

            // The inputs are copied into an array here, so the request holds the list contents as
            // they are at this moment.
            e.Result = cadbomalignmentService.PmmAddSelectionToLayout(this.Inputs.ToArray());
                this.ReportProgress(100, "PmmAddSelectionToLayout Finished");  // NOT LOCALIZED

        }
    }
}

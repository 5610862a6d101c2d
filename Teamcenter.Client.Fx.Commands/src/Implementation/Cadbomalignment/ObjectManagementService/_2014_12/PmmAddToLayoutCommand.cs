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
    /// This API is used to add EBOMs or IMs to the layout file ( Layout 4GD ) specified in input.
    /// </summary>
    /// <since>TCEng11.3</since>
    ///
    public class PmmAddToLayoutCommand : TcCommand<PMMAddToLayoutResponse>
    {
        /// <summary>
        /// This contains populated list of AddToLayoutInput members which represents the input structure of SOA.
        /// This sturcture contains information of ENG BOMs/IMs and Layout4GD on which we need to perform Add To Layout operation.
        /// </summary>
        private List<AddToLayoutInput> _Inputs = new List<AddToLayoutInput>();
        /// <summary>
        /// Setting null stores an empty list, so the getter never returns null and the call below
        /// always gets an array, which may be empty.
        /// </summary>
        public List<AddToLayoutInput> Inputs
        {
            get
            {
                return _Inputs;
            }
            set
            {
                if (value == null)
                    this._Inputs = new List<AddToLayoutInput>();
                else
                    this._Inputs = value;
            }
        }
        /// <summary>
        /// A single server call runs between the 0 and 100 progress reports; if the call throws,
        /// the 100 report is never made.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                this.ReportProgress(0, "PmmAddToLayout..."); // NOT LOCALIZED
            Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService cadbomalignmentService;
            cadbomalignmentService = (Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService));

            // Cancellation is honoured only before the request is sent and cannot stop the call
            // once it is under way.
            if (CancelRequested(e))
                return;

            // The inputs are sent as an array copy of the list at this moment; an empty list still
            // causes a call with an empty array.
            e.Result = cadbomalignmentService.PmmAddToLayout(this.Inputs.ToArray());
                this.ReportProgress(100, "PmmAddToLayout Finished");  // NOT LOCALIZED

        }
    }
}

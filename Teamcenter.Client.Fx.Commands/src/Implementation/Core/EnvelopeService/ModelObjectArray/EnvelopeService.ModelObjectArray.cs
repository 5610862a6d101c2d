using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Core;
using CoreModels = Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

/// @file
/// @namespace Teamcenter.Client.Fx.Commands.Implementation.Core.EnvelopeService.ModelObjectArray
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.EnvelopeService.ModelObjectArray
{
    /// <summary>
    /// Class to send and delete envelopes
    /// </summary>
    public partial class SendAndDeleteEnvelopesCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Starts empty so the command can run without Envelopes being set; the server then
        /// receives an empty array.
        /// </summary>
        private List<ModelObject> _Envelopes = new List<ModelObject>();
        /// <summary>
        /// Envelope objects
        /// </summary>
        public List<ModelObject> Envelopes
        {
            get { return _Envelopes; }
            set
            {
                // A null assignment becomes a new empty list, so _Execute never calls ToArray on
                // null.
                if (value == null)
                {
                    _Envelopes = new List<ModelObject>();
                    return;
                }
                // The caller's list is kept by reference, so later edits to it change which
                // envelopes are sent and deleted.
                _Envelopes = value;
            }
        }
        /// <summary>
        /// The actual method that does the work. 
        /// </summary>
        /// <param name="worker">The background worker object that allows to report progress.</param>
        /// <param name="e">Arguments to signal cancellation.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SendAndDeleteEnvelopes..."); // %NON-NLS-1%
            Teamcenter.Services.Loose.Core.EnvelopeService envelopeService = (Teamcenter.Services.Loose.Core.EnvelopeService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.EnvelopeService));
            // This is the last point where cancellation takes effect; after it the envelopes are
            // sent and deleted in one server call with no further check.
            if (CancelRequested(e)) return;
            e.Result = envelopeService.SendAndDeleteEnvelopes(Envelopes.ToArray());
            ReportProgress(100, "SendAndDeleteEnvelopes Finished"); // %NON-NLS-1%
        }
    }
}

using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Internal.Loose.Core._2012_09.Envelope;
using CoreModels = Teamcenter.Soa.Client.Model.Strong;

/// @file
/// @namespace Teamcenter.Client.Fx.Commands.Implementation.Core.EnvelopeService
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.EnvelopeService._2012_09
{
    /// <summary>
    /// Class to send emails
    /// </summary>
    public partial class SendEmailCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// The list is never null, so a command built without setting Emailinfos sends an empty
        /// array instead of failing in _Execute.
        /// </summary>
        private List<EmailInfo> _Emailinfos = new List<Teamcenter.Services.Internal.Loose.Core._2012_09.Envelope.EmailInfo>();
        /// <summary>
        /// Email info
        /// </summary>
        public List<EmailInfo> Emailinfos
        {
            get { return _Emailinfos; }
            set
            {
                // Assigning null resets to a fresh empty list rather than storing null, which
                // keeps the ToArray call in _Execute from throwing.
                if (value == null)
                {
                    _Emailinfos = new List<Teamcenter.Services.Internal.Loose.Core._2012_09.Envelope.EmailInfo>();
                    return;
                }
                // The caller's list is kept by reference, so changes made to it before the command
                // runs are included in what is sent.
                _Emailinfos = value;
            }
        }
        /// <summary>
        /// The actual method that does the work. 
        /// </summary>
        /// <param name="worker">The background worker object that allows to report progress.</param>
        /// <param name="e">Arguments to signal cancellation.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SendEmail..."); // %NON-NLS-1%
            Teamcenter.Services.Internal.Loose.Core.EnvelopeService envelopeService = (Teamcenter.Services.Internal.Loose.Core.EnvelopeService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.EnvelopeService));
            // Cancellation is checked after the service lookup and before the server call; once
            // SendEmail starts it runs to completion and progress still reaches 100.
            if (CancelRequested(e)) return;
            e.Result = envelopeService.SendEmail(Emailinfos.ToArray());
            ReportProgress(100, "SendEmail Finished"); // %NON-NLS-1%
        }
    }
}

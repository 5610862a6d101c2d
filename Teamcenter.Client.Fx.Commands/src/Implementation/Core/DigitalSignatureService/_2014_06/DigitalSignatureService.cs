using System;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Loose.Core._2014_06.DigitalSignature;
using CoreModels = Teamcenter.Soa.Client.Model.Strong;

/// @file
/// @namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DigitalSignatureService._2014_06
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DigitalSignatureService._2014_06
{
    /// <summary>
    /// Class to apply electronic signatures on a list of ModelObjects.
    /// </summary>
    public partial class ApplySignaturesCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Starts as an empty list, so an unset command asks the server to apply no signatures.
        /// </summary>
        private List<ApplySignaturesInputData> _Input = new List<ApplySignaturesInputData>();
        /// <summary>
        /// List of ApplySignaturesInputData.
        /// </summary>
        public List<ApplySignaturesInputData> Input
        {
            get { return _Input; }
            set
            {
                // Null becomes a new empty list, which keeps Input.ToArray() in _Execute from
                // throwing.
                if (value == null)
                {
                    _Input = new List<ApplySignaturesInputData>();
                    return;
                }
                _Input = value;
            }
        }
        /// <summary>
        /// The actual method that does the work. 
        /// </summary>
        /// <param name="worker">The background worker object that allows to report progress.</param>
        /// <param name="e">Arguments to signal cancellation.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ApplySignatures..."); // %NON-NLS-1%
            Teamcenter.Services.Loose.Core.DigitalSignatureService digitalSignatureService = (Teamcenter.Services.Loose.Core.DigitalSignatureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DigitalSignatureService));
            // After this check, the signatures are applied in one server call that this method
            // cannot cancel.
            if (CancelRequested(e)) return;
            e.Result = digitalSignatureService.ApplySignatures(Input.ToArray());
            ReportProgress(100, "ApplySignatures Finished"); // %NON-NLS-1%
        }
    }
}

/// @namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DigitalSignatureService._2014_06
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DigitalSignatureService._2014_06
{
    /// <summary>
    /// Class to retrieve signature messages associated with the given workflow tasks.
    /// </summary>
    public partial class GetSignatureMessagesCommand : TcCommand<GetSignatureMessagesResponse>
    {
        /// <summary>
        /// Never null; with no tasks the server receives an empty array.
        /// </summary>
        private List<ModelObject> _TargetObject = new List<ModelObject>();
        /// <summary>
        /// An array of workflow tasks for which to retrieve the messages (if any).
        /// </summary>
        public List<ModelObject> TargetObject
        {
            get { return _TargetObject; }
            set
            {
                // Null is replaced by an empty list, so TargetObject is always safe to convert to
                // an array.
                if (value == null)
                {
                    _TargetObject = new List<ModelObject>();
                    return;
                }
                _TargetObject = value;
            }
        }
        /// <summary>
        /// The actual method that does the work. 
        /// </summary>
        /// <param name="worker">The background worker object that allows to report progress.</param>
        /// <param name="e">Arguments to signal cancellation.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetSignatureMessages..."); // %NON-NLS-1%
            Teamcenter.Services.Loose.Core.DigitalSignatureService digitalSignatureService = (Teamcenter.Services.Loose.Core.DigitalSignatureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DigitalSignatureService));
            if (CancelRequested(e)) return;
            e.Result = digitalSignatureService.GetSignatureMessages(TargetObject.ToArray());
            ReportProgress(100, "GetSignatureMessages Finished"); // %NON-NLS-1%
        }
    }
}

/// @namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DigitalSignatureService._2014_06
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DigitalSignatureService._2014_06
{
    /// <summary>
    /// Class to void existing electronic signatures stamped on a list of ModelObjects.
    /// </summary>
    public partial class VoidSignaturesCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Never null, unlike ElectronicSignature, which has no default.
        /// </summary>
        private List<VoidSignaturesInputData> _Input = new List<VoidSignaturesInputData>();
        /// <summary>
        /// List of VoidSignaturesInputData
        /// </summary>
        public List<VoidSignaturesInputData> Input
        {
            get { return _Input; }
            set
            {
                if (value == null)
                {
                    _Input = new List<VoidSignaturesInputData>();
                    return;
                }
                _Input = value;
            }
        }
        /// <summary>
        /// No default and no null guard, so a null value is passed through to VoidSignatures
        /// unchanged.
        /// </summary>
        private String _ElectronicSignature;
        /// <summary>
        /// Electronic signatures.
        /// </summary>
        public String ElectronicSignature
        {
            get { return _ElectronicSignature; }
            set
            {
                _ElectronicSignature = value;
            }
        }
        /// <summary>
        /// The actual method that does the work. 
        /// </summary>
        /// <param name="worker">The background worker object that allows to report progress.</param>
        /// <param name="e">Arguments to signal cancellation.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "VoidSignatures..."); // %NON-NLS-1%
            Teamcenter.Services.Loose.Core.DigitalSignatureService digitalSignatureService = (Teamcenter.Services.Loose.Core.DigitalSignatureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DigitalSignatureService));
            // Cancellation is checked only before the call, so a started void runs to completion.
            if (CancelRequested(e)) return;
            e.Result = digitalSignatureService.VoidSignatures(Input.ToArray(), ElectronicSignature);
            ReportProgress(100, "VoidSignatures Finished"); // %NON-NLS-1%
        }
    }
}

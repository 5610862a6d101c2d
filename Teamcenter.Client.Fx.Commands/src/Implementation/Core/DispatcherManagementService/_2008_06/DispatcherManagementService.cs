using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Core;
using CoreModels = Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement;

/// @file
/// @namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DispatcherManagementService._2008_06
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DispatcherManagementService._2008_06
{
    /// <summary>
    /// Class to create a new Dataset of a version object (Item Revision, Dataset)
    /// </summary>
    public partial class CreateDatasetOfVersionCommand : TcCommand<Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionResponse>
    {
        /// <summary>
        /// Never null, so an unset command passes an empty array to the server rather than
        /// throwing.
        /// </summary>
        private List<CreateDatasetOfVersionArgs> _Inputs = new List<Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionArgs>();
        /// <summary>
        /// The input data includes the version object, the new dataset name, the target RMOD and the target revision rule to find BOMs.
        /// </summary>
        public List<CreateDatasetOfVersionArgs> Inputs
        {
            get { return _Inputs; }
            set
            {
                // Null is replaced by a new empty list, which keeps ToArray in _Execute safe from
                // a null reference.
                if (value == null)
                {
                    _Inputs = new List<Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionArgs>();
                    return;
                }
                // The list is held by reference, not copied, until _Execute turns it into an
                // array.
                _Inputs = value;
            }
        }
        /// <summary>
        /// The actual method that does the work. 
        /// </summary>
        /// <param name="worker">The background worker object that allows to report progress.</param>
        /// <param name="e">Arguments to signal cancellation.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateDatasetOfVersion..."); // %NON-NLS-1%
            // This uses the internal DispatcherManagementService; CreateDispatcherRequestCommand
            // uses the non-internal one, so the two cannot share a service instance.
            Teamcenter.Services.Internal.Loose.Core.DispatcherManagementService dispatcherManagementService = (Teamcenter.Services.Internal.Loose.Core.DispatcherManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.DispatcherManagementService));
            // A cancelled command returns here with no result set and never reports 100 percent
            // progress.
            if (CancelRequested(e)) return;
            e.Result = dispatcherManagementService.CreateDatasetOfVersion(Inputs.ToArray());
            ReportProgress(100, "CreateDatasetOfVersion Finished"); // %NON-NLS-1%
        }
    }
}

/// @namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DispatcherManagementService._2008_06
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DispatcherManagementService._2008_06
{
    /// <summary>
    /// Class to create Dispatcher requests to dispatch/transfer/package an object from one site to another in Multi-site Collaboration.
    /// </summary>
    public partial class CreateDispatcherRequestCommand : TcCommand<Teamcenter.Services.Loose.Core._2008_06.DispatcherManagement.CreateDispatcherRequestResponse>
    {
        /// <summary>
        /// The element type is spelled out in full because the using directives at the top of this
        /// file import only the internal 2008_06 DispatcherManagement namespace.
        /// </summary>
        private List<Teamcenter.Services.Loose.Core._2008_06.DispatcherManagement.CreateDispatcherRequestArgs> _Inputs = new List<Teamcenter.Services.Loose.Core._2008_06.DispatcherManagement.CreateDispatcherRequestArgs>();
        /// <summary>
        /// Each input structure includes a context business object to be dispatched, a dispatch module name, the target site ID, a reference to the existing dispatcher request or packaging context for adding a new dispatcher request to it (optional), a dispatcher request priority (optional), and other information (optional).
        /// </summary>
        public List<Teamcenter.Services.Loose.Core._2008_06.DispatcherManagement.CreateDispatcherRequestArgs> Inputs
        {
            get { return _Inputs; }
            set
            {
                // Null is turned into an empty list, so Inputs is never null when _Execute reads
                // it.
                if (value == null)
                {
                    _Inputs = new List<Teamcenter.Services.Loose.Core._2008_06.DispatcherManagement.CreateDispatcherRequestArgs>();
                    return;
                }
                _Inputs = value;
            }
        }
        /// <summary>
        /// The actual method that does the work. 
        /// </summary>
        /// <param name="worker">The background worker object that allows to report progress.</param>
        /// <param name="e">Arguments to signal cancellation.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateDispatcherRequest..."); // %NON-NLS-1%
            // Unlike the other commands in this file, this one resolves the non-internal
            // DispatcherManagementService, which matches the non-internal args and response types.
            Teamcenter.Services.Loose.Core.DispatcherManagementService dispatcherManagementService = (Teamcenter.Services.Loose.Core.DispatcherManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DispatcherManagementService));
            // Cancellation is honoured only before the request is created; once the call starts it
            // cannot be interrupted from here.
            if (CancelRequested(e)) return;
            e.Result = dispatcherManagementService.CreateDispatcherRequest(Inputs.ToArray());
            ReportProgress(100, "CreateDispatcherRequest Finished"); // %NON-NLS-1%
        }
    }
}

/// @namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DispatcherManagementService._2008_06
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DispatcherManagementService._2008_06
{
    /// <summary>
    /// Class to create a new Dataset for a specified version after getting exclusive ownership of the item.
    /// </summary>
    public partial class InsertDatasetVersionCommand : TcCommand<Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InsertDatasetVersionResponse>
    {
        /// <summary>
        /// Starts empty so that running without inputs sends an empty array rather than null.
        /// </summary>
        private List<InsertDatasetVersionArgs> _Inputs = new List<Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InsertDatasetVersionArgs>();
        /// <summary>
        /// Input structure array, one for each versioned business object(Item Revision/Dataset) for which the Dataset is being added,including the version business object, datset name,target RMOd and target revision rule.
        /// </summary>
        public List<InsertDatasetVersionArgs> Inputs
        {
            get { return _Inputs; }
            set
            {
                // Null becomes a new empty list, keeping the ToArray call in _Execute safe.
                if (value == null)
                {
                    _Inputs = new List<Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InsertDatasetVersionArgs>();
                    return;
                }
                _Inputs = value;
            }
        }
        /// <summary>
        /// The actual method that does the work. 
        /// </summary>
        /// <param name="worker">The background worker object that allows to report progress.</param>
        /// <param name="e">Arguments to signal cancellation.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "InsertDatasetVersion..."); // %NON-NLS-1%
            // This resolves the same internal service type as CreateDatasetOfVersionCommand,
            // through the session's service registry.
            Teamcenter.Services.Internal.Loose.Core.DispatcherManagementService dispatcherManagementService = (Teamcenter.Services.Internal.Loose.Core.DispatcherManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.DispatcherManagementService));
            // The only cancellation point is here, before the server call, so the dataset version
            // is either never requested or fully requested.
            if (CancelRequested(e)) return;
            e.Result = dispatcherManagementService.InsertDatasetVersion(Inputs.ToArray());
            ReportProgress(100, "InsertDatasetVersion Finished"); // %NON-NLS-1%
        }
    }
}

/// @namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DispatcherManagementService._2008_06
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DispatcherManagementService._2008_06
{
    /// <summary>
    /// Class to get unfinished dispatcher requests which are impacted by a business object and/or it's associated children.
    /// </summary>
    public partial class QueryDispatcherRequestsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsResponse>
    {
        /// <summary>
        /// Never null; with no inputs the query is sent with an empty array.
        /// </summary>
        private List<QueryDispatcherRequestsArgs> _Inputs = new List<Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsArgs>();
        /// <summary>
        /// Input structure for each input business object, include a context business object,and a flag to indicate whether pre-changed objects should be searched when the context business  object is an ItemRevision with PRE_CHANGED status.
        /// </summary>
        public List<QueryDispatcherRequestsArgs> Inputs
        {
            get { return _Inputs; }
            set
            {
                // Null is replaced by an empty list instead of being stored.
                if (value == null)
                {
                    _Inputs = new List<Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsArgs>();
                    return;
                }
                _Inputs = value;
            }
        }
        /// <summary>
        /// The actual method that does the work. 
        /// </summary>
        /// <param name="worker">The background worker object that allows to report progress.</param>
        /// <param name="e">Arguments to signal cancellation.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "QueryDispatcherRequests..."); // %NON-NLS-1%
            Teamcenter.Services.Internal.Loose.Core.DispatcherManagementService dispatcherManagementService = (Teamcenter.Services.Internal.Loose.Core.DispatcherManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.DispatcherManagementService));
            // If cancelled here, e.Result stays unset, so callers cannot tell an empty query
            // result from a cancelled one by the result alone.
            if (CancelRequested(e)) return;
            e.Result = dispatcherManagementService.QueryDispatcherRequests(Inputs.ToArray());
            ReportProgress(100, "QueryDispatcherRequests Finished"); // %NON-NLS-1%
        }
    }
}

/// @namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DispatcherManagementService._2008_06
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DispatcherManagementService._2008_06
{
    /// <summary>
    /// Class to update dispatcher requests.This operation can complete a dispatcher request, set its progress level or error text, and close it if completed or with an error.In addition, this operation can update the name/value pairs of a dispatcher request, which can be accessed by remote agents if needed. You can add or remove name/value string pairs. Please note that, if a remote agent is currently working on the task specified by the dispatcher request, the progress percent value cannot go backwards.For example, if the percent currently is set to 40%, you can only change it to a value greater than or equal to 40%.
    /// </summary>
    public partial class UpdateDispatcherRequestsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestResponse>
    {
        /// <summary>
        /// Never null; each element describes one dispatcher request to update.
        /// </summary>
        private List<UpdateDispatcherRequestArgs> _Inputs = new List<Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestArgs>();
        /// <summary>
        /// A list of UpdateDispatcherRequestArgs elements that specify the dispatcher requests to update
        /// </summary>
        public List<UpdateDispatcherRequestArgs> Inputs
        {
            get { return _Inputs; }
            set
            {
                // A null assignment gives an empty list, so _Execute always has an array to send.
                if (value == null)
                {
                    _Inputs = new List<Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestArgs>();
                    return;
                }
                _Inputs = value;
            }
        }
        /// <summary>
        /// The actual method that does the work. 
        /// </summary>
        /// <param name="worker">The background worker object that allows to report progress.</param>
        /// <param name="e">Arguments to signal cancellation.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "UpdateDispatcherRequests..."); // %NON-NLS-1%
            Teamcenter.Services.Internal.Loose.Core.DispatcherManagementService dispatcherManagementService = (Teamcenter.Services.Internal.Loose.Core.DispatcherManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.DispatcherManagementService));
            // Cancellation is checked once before the update; all inputs go to the server in a
            // single call, so some cannot be applied while others are left unapplied.
            if (CancelRequested(e)) return;
            e.Result = dispatcherManagementService.UpdateDispatcherRequests(Inputs.ToArray());
            ReportProgress(100, "UpdateDispatcherRequests Finished"); // %NON-NLS-1%
        }
    }
}

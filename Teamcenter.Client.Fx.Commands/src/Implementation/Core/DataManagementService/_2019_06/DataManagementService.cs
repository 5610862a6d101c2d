using System;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Loose.Core._2011_06.DataManagement;
using CoreModels = Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Loose.Core._2019_06.DataManagement;

/// @file
/// @namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2019_06
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2019_06
{
    /// <summary>
    /// Class to delete the specified objects and all the objects referenced by it (closure). In addition, it auto-unlinks and deletes all the objects related to the objects being deleted by Part Of relation.
    /// </summary>
    public partial class UnlinkAndDeleteObjectsCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// The element type is fully qualified so that DeleteIn resolves to the 2019_06 type, even
        /// though the 2011_06 DataManagement namespace is also imported.
        /// </summary>
        private List<Teamcenter.Services.Loose.Core._2019_06.DataManagement.DeleteIn> _DeleteInput = new List<Teamcenter.Services.Loose.Core._2019_06.DataManagement.DeleteIn>();
        /// <summary>
        /// A list of model objects to delete.
        /// </summary>
        public List<Teamcenter.Services.Loose.Core._2019_06.DataManagement.DeleteIn> DeleteInput
        {
            get { return _DeleteInput; }
            set
            {
                // Null becomes an empty list, so the delete call then receives an empty array
                // instead of null.
                if (value == null)
                {
                    _DeleteInput = new List<Teamcenter.Services.Loose.Core._2019_06.DataManagement.DeleteIn>();
                    return;
                }
                _DeleteInput = value;
            }
        }
        /// <summary>
        /// The actual method that does the work. 
        /// </summary>
        /// <param name="worker">The background worker object that allows to report progress.</param>
        /// <param name="e">Arguments to signal cancellation.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "UnlinkAndDeleteObjects..."); // %NON-NLS-1%
            Teamcenter.Services.Loose.Core.DataManagementService dataManagementService = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // This is the last point where cancellation stops the delete; after it, the objects
            // are unlinked and deleted in one server call.
            if (CancelRequested(e)) return;
            e.Result = dataManagementService.UnlinkAndDeleteObjects(DeleteInput.ToArray());
            ReportProgress(100, "UnlinkAndDeleteObjects Finished"); // %NON-NLS-1%
        }
    }
}

/// @namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArrayHashtable
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArrayHashtable
{
    /// <summary>
    /// Class to sends updates to the client_data_model (CDM) to indicate that the display properties associated with the objects have been updated. This method should be invalidated after the database updates are performed.
    /// </summary>
    public partial class SetDisplayPropertiesCommand : TcCommand<ServiceData>
    {
        private List<ModelObject> _Objects = new List<ModelObject>();
        /// <summary>
        /// The list of objects to be sent to the CDM.
        /// </summary>
        public List<ModelObject> Objects
        {
            get { return _Objects; }
            set
            {
                if (value == null)
                {
                    _Objects = new List<ModelObject>();
                    return;
                }
                _Objects = value;
            }
        }
        /// <summary>
        /// Attributes has no default and no null guard, so a null Hashtable goes to
        /// SetDisplayProperties unchanged.
        /// </summary>
        private System.Collections.Hashtable _Attributes;
        /// <summary>
        /// The properties that are updated on the client.
        /// </summary>
        public System.Collections.Hashtable Attributes
        {
            get { return _Attributes; }
            set
            {
                _Attributes = value;
            }
        }
        /// <summary>
        /// The actual method that does the work. 
        /// </summary>
        /// <param name="worker">The background worker object that allows to report progress.</param>
        /// <param name="e">Arguments to signal cancellation.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetDisplayProperties..."); // %NON-NLS-1%
            Teamcenter.Services.Loose.Core.DataManagementService dataManagementService = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // If cancelled here, the client data model is not told about the update.
            if (CancelRequested(e)) return;
            e.Result = dataManagementService.SetDisplayProperties(Objects.ToArray(), Attributes);
            ReportProgress(100, "SetDisplayProperties Finished"); // %NON-NLS-1%
        }
    }
}

/// @namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArrayHashtable
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArrayHashtable
{
    /// <summary>
    /// Class to sends updates to the client_data_model (CDM) to indicate that the properties associated with the objects have been updated. This method should be invalidated after the database updates are performed.
    /// </summary>
    public partial class SetPropertiesCommand : TcCommand<ServiceData>
    {
        private List<ModelObject> _Objects = new List<ModelObject>();
        /// <summary>
        /// The list of objects to be sent to the CDM.
        /// </summary>
        public List<ModelObject> Objects
        {
            get { return _Objects; }
            set
            {
                if (value == null)
                {
                    _Objects = new List<ModelObject>();
                    return;
                }
                _Objects = value;
            }
        }
        /// <summary>
        /// As in SetDisplayPropertiesCommand, a null Attributes is passed through unchanged while
        /// Objects is always a list.
        /// </summary>
        private System.Collections.Hashtable _Attributes;
        /// <summary>
        /// The properties that are updated on the client.
        /// </summary>
        public System.Collections.Hashtable Attributes
        {
            get { return _Attributes; }
            set
            {
                _Attributes = value;
            }
        }
        /// <summary>
        /// The actual method that does the work. 
        /// </summary>
        /// <param name="worker">The background worker object that allows to report progress.</param>
        /// <param name="e">Arguments to signal cancellation.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetProperties..."); // %NON-NLS-1%
            Teamcenter.Services.Loose.Core.DataManagementService dataManagementService = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            if (CancelRequested(e)) return;
            e.Result = dataManagementService.SetProperties(Objects.ToArray(), Attributes);
            ReportProgress(100, "SetProperties Finished"); // %NON-NLS-1%
        }
    }
}

/// @namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectModelObjectArray
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectModelObjectArray
{
    /// <summary>
    /// Class to sets the given project of a project team member as default.
    /// </summary>
    public partial class SetDefaultProjectForProjectMembersCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Project has no default and is passed as is, so a null project reaches the server call.
        /// </summary>
        private ModelObject _Project;
        /// <summary>
        /// The Project to be set as default.
        /// </summary>
        public ModelObject Project
        {
            get { return _Project; }
            set
            {
                _Project = value;
            }
        }
        private List<ModelObject> _ProjectMembers = new List<ModelObject>();
        /// <summary>
        /// The Member(s) to include in the project.
        /// </summary>
        public List<ModelObject> ProjectMembers
        {
            get { return _ProjectMembers; }
            set
            {
                // Null becomes an empty list, so the call is always made with a member array, even
                // if that array is empty.
                if (value == null)
                {
                    _ProjectMembers = new List<ModelObject>();
                    return;
                }
                _ProjectMembers = value;
            }
        }
        /// <summary>
        /// The actual method that does the work. 
        /// </summary>
        /// <param name="worker">The background worker object that allows to report progress.</param>
        /// <param name="e">Arguments to signal cancellation.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetDefaultProjectForProjectMembers..."); // %NON-NLS-1%
            // This resolves the internal DataManagementService; the data-management commands above
            // resolve the non-internal one.
            Teamcenter.Services.Internal.Loose.Core.DataManagementService dataManagementService = (Teamcenter.Services.Internal.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.DataManagementService));
            if (CancelRequested(e)) return;
            e.Result = dataManagementService.SetDefaultProjectForProjectMembers(Project, ProjectMembers.ToArray());
            ReportProgress(100, "SetDefaultProjectForProjectMembers Finished"); // %NON-NLS-1%
        }
    }
}

/// @namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2016_10
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2016_10
{
    /// <summary>
    /// Class to revise a list of business objects.
    /// </summary>
    public partial class ReviseObjectsInBulkCommand : TcCommand<Teamcenter.Services.Loose.Core._2013_05.DataManagement.ReviseObjectsResponse>
    {
        /// <summary>
        /// Uses the internal 2016_10 ReviseIn type, but the response is the non-internal 2013_05
        /// ReviseObjectsResponse.
        /// </summary>
        private List<Teamcenter.Services.Internal.Loose.Core._2016_10.DataManagement.ReviseIn> _ReviseData = new List<Teamcenter.Services.Internal.Loose.Core._2016_10.DataManagement.ReviseIn>();
        /// <summary>
        /// Input data as a list of the business objects to be revised and reviseinfo
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Core._2016_10.DataManagement.ReviseIn> ReviseData
        {
            get { return _ReviseData; }
            set
            {
                if (value == null)
                {
                    _ReviseData = new List<Teamcenter.Services.Internal.Loose.Core._2016_10.DataManagement.ReviseIn>();
                    return;
                }
                _ReviseData = value;
            }
        }
        /// <summary>
        /// The actual method that does the work. 
        /// </summary>
        /// <param name="worker">The background worker object that allows to report progress.</param>
        /// <param name="e">Arguments to signal cancellation.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ReviseObjectsInBulk..."); // %NON-NLS-1%
            // Bulk revise is available only on the internal DataManagementService, so that is the
            // service resolved here.
            Teamcenter.Services.Internal.Loose.Core.DataManagementService dataManagementService = (Teamcenter.Services.Internal.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.DataManagementService));
            if (CancelRequested(e)) return;
            e.Result = dataManagementService.ReviseObjectsInBulk(ReviseData.ToArray());
            ReportProgress(100, "ReviseObjectsInBulk Finished"); // %NON-NLS-1%
        }
    }
}

/// @namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2016_10
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2016_10
{
    /// <summary>
    /// Class to save as a list of business objects and relate them.
    /// </summary>
    public partial class SaveAsObjectsInBulkAndRelateCommand : TcCommand<Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsObjectsResponse>
    {
        private List<Teamcenter.Services.Internal.Loose.Core._2016_10.DataManagement.SaveAsIn> _SaveAsData = new List<Teamcenter.Services.Internal.Loose.Core._2016_10.DataManagement.SaveAsIn>();
        /// <summary>
        /// Input data has both the business objects to be savedasand saveasinfo.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Core._2016_10.DataManagement.SaveAsIn> SaveAsData
        {
            get { return _SaveAsData; }
            set
            {
                if (value == null)
                {
                    _SaveAsData = new List<Teamcenter.Services.Internal.Loose.Core._2016_10.DataManagement.SaveAsIn>();
                    return;
                }
                _SaveAsData = value;
            }
        }
        /// <summary>
        /// Never null, so the call always sends a relation array, which may be empty when only
        /// copying.
        /// </summary>
        private List<Teamcenter.Services.Loose.Core._2012_09.DataManagement.RelateInfoIn> _RelationInfo = new List<Teamcenter.Services.Loose.Core._2012_09.DataManagement.RelateInfoIn>();
        /// <summary>
        /// List of relation names, primary objects and secondary objects.
        /// </summary>
        public List<Teamcenter.Services.Loose.Core._2012_09.DataManagement.RelateInfoIn> RelationInfo
        {
            get { return _RelationInfo; }
            set
            {
                if (value == null)
                {
                    _RelationInfo = new List<Teamcenter.Services.Loose.Core._2012_09.DataManagement.RelateInfoIn>();
                    return;
                }
                _RelationInfo = value;
            }
        }
        /// <summary>
        /// The actual method that does the work. 
        /// </summary>
        /// <param name="worker">The background worker object that allows to report progress.</param>
        /// <param name="e">Arguments to signal cancellation.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SaveAsObjectsInBulkAndRelate..."); // %NON-NLS-1%
            Teamcenter.Services.Internal.Loose.Core.DataManagementService dataManagementService = (Teamcenter.Services.Internal.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.DataManagementService));
            if (CancelRequested(e)) return;
            // The copies and the relations go to the server in one call, so no cancellation check
            // separates copying from relating.
            e.Result = dataManagementService.SaveAsObjectsInBulkAndRelate(SaveAsData.ToArray(), RelationInfo.ToArray());
            ReportProgress(100, "SaveAsObjectsInBulkAndRelate Finished"); // %NON-NLS-1%
        }
    }
}

/// @namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArrayBoolean
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArrayBoolean
{
    /// <summary>
    /// Class to refresh the input business objects including properties, attached datasets and relations. Used by clients if they require an in-memory refresh of objects that were previously loaded.
    /// </summary>
    public partial class RefreshObjects2Command : TcCommand<ServiceData>
    {
        private List<ModelObject> _Objects = new List<ModelObject>();
        /// <summary>
        /// An array of ModelObjects to refresh.
        /// </summary>
        public List<ModelObject> Objects
        {
            get { return _Objects; }
            set
            {
                if (value == null)
                {
                    _Objects = new List<ModelObject>();
                    return;
                }
                _Objects = value;
            }
        }
        /// <summary>
        /// The default is false, so objects are refreshed without locks unless LockObjects is set.
        /// </summary>
        private Boolean _LockObjects;
        /// <summary>
        /// Indicates whether to lock objects being refreshed to avoid conflicting changes from other user.
        /// </summary>
        public Boolean LockObjects
        {
            get { return _LockObjects; }
            set
            {
                _LockObjects = value;
            }
        }
        /// <summary>
        /// The actual method that does the work. 
        /// </summary>
        /// <param name="worker">The background worker object that allows to report progress.</param>
        /// <param name="e">Arguments to signal cancellation.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RefreshObjects2..."); // %NON-NLS-1%
            Teamcenter.Services.Loose.Core.DataManagementService dataManagementService = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // A cancelled refresh leaves the previously loaded in-memory objects as they were.
            if (CancelRequested(e)) return;
            e.Result = dataManagementService.RefreshObjects2(Objects.ToArray(), LockObjects);
            ReportProgress(100, "RefreshObjects2 Finished"); // %NON-NLS-1%
        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2006_03.DataManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.DocMgmt.Commands
{
    /// <summary>
    /// Cuts each object from its parent, deletes the objects and refreshes the parents.
    /// </summary>
    public class DeleteRefreshObjectsCommand : TcCommand<DeleteRefreshObjectsOutputArgs>
    {
        private List<OfficeDeleteObjects> _objectsToBeDelete = new List<OfficeDeleteObjects>();

        /// <summary>
        /// The objects to delete, with their parents.
        /// </summary>
        public List<OfficeDeleteObjects> ObjectsToBeDelete
        {
            get { return _objectsToBeDelete; }
            set { _objectsToBeDelete = value ?? new List<OfficeDeleteObjects>(); }
        }

        /// <summary>
        /// The host whose document contexts of deleted objects the caller drops; may be null.
        /// </summary>
        public ITcAppHost AppHost { get; set; }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeleteObjects...");
            DataManagementService service = (DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(DataManagementService));
            DeleteRefreshObjectsOutputArgs output = new DeleteRefreshObjectsOutputArgs();

            Relationship[] relations = ObjectsToBeDelete
                .Where(o => o.ParentObject != null && !String.IsNullOrEmpty(o.RelationName))
                .Select(o => new Relationship
                {
                    PrimaryObject = (ModelObject)o.ParentObject.InnerObject,
                    RelationType = o.RelationName,
                    SecondaryObject = (ModelObject)o.DeleteObject.InnerObject
                }).ToArray();
            if (relations.Length > 0)
            {
                // An object that could not be cut from its parent stays; the errors are the result.
                output.DeleteObjectsResult = service.DeleteRelations(relations);
                if (output.DeleteObjectsResult.sizeOfPartialErrors() > 0)
                {
                    e.Result = output;
                    return;
                }
            }

            if (CancelRequested(e))
                return;

            output.DeleteObjectsResult = service.DeleteObjects(
                ObjectsToBeDelete.Select(o => (ModelObject)o.DeleteObject.InnerObject).ToArray());

            ModelObject[] parents = ObjectsToBeDelete.Where(o => o.ParentObject != null)
                .Select(o => (ModelObject)o.ParentObject.InnerObject).Distinct().ToArray();
            if (parents.Length > 0)
            {
                output.RefreshObjectsResult = service.RefreshObjects(parents);
            }

            e.Result = output;
            ReportProgress(100, "DeleteObjects Finished");
        }
    }
}

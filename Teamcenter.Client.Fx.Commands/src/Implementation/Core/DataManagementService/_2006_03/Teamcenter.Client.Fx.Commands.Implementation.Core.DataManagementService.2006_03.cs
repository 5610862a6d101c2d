/*
 * Wraps four ownership, dataset and folder operations of the loose Core DataManagementService as
 * TcCommand subclasses that run on a BackgroundWorker. The caller fills the public properties
 * first. Each _Execute then reports 0 percent, looks the service up in Session.ServiceRegistry and
 * checks for cancellation. It then copies the input list into an array for a single service call,
 * stores the response in e.Result and reports 100 percent. The list setters replace null with a
 * new empty list, so the ToArray calls in _Execute always get a list.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03
{
    using DataManagementService = Teamcenter.Services.Loose.Core.DataManagementService;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2006_03.DataManagement;

	/// <summary>
	/// This operation is a refactored version of the changeOwnership operation that can change owning users, groups, or projects
	/// on objects.
	/// </summary>
public class ChangeOwner2Command : TcCommand<ServiceData> {     


		/// <summary>
		/// Starts as an empty list and the setter never stores null. The getter returns this same
		/// list, so callers may add entries to it directly instead of assigning a new one.
		/// </summary>
		private List<ObjectOwner> _ObjectsAndOwnersInput = new List<ObjectOwner>();
		public List<ObjectOwner> ObjectsAndOwnersInput 
        {
            get { return this._ObjectsAndOwnersInput; }
            set 
            { 
                // A null assignment becomes an empty list, so _Execute sends an empty array
                // instead of failing on ToArray.
                if (value == null)
                    this._ObjectsAndOwnersInput = new List<ObjectOwner>();
               else
                   this._ObjectsAndOwnersInput = value; 
            }
        }


		/// <summary>
		/// Defaults to false and is passed unchanged as the second argument of ChangeOwner2.
		/// </summary>
		private bool _RelatedObjectsIncluded;
		public bool RelatedObjectsIncluded
        {
            get { return this._RelatedObjectsIncluded; }
            set { this._RelatedObjectsIncluded = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
			ReportProgress(0, "ChangeOwner2...");

// The service is resolved from the session's registry on each run, not kept in a field, then cast
// to the loose Core DataManagementService alias.
DataManagementService service = (DataManagementService)Session.ServiceRegistry.GetSoaService( typeof(DataManagementService) );

			// Cancellation is checked only here, before the service call. Once the call starts it
			// runs to its end, and an early return leaves e.Result unassigned by this method.
			if (CancelRequested(e)) { return; }


			// ToArray copies the list as it stands now, so later changes to ObjectsAndOwnersInput
			// are not part of the request. If the call throws, the 100 percent report below is
			// skipped.
			e.Result = service.ChangeOwner2(this.ObjectsAndOwnersInput.ToArray(), this.RelatedObjectsIncluded);

			ReportProgress(100, "ChangeOwner2 Finished");
        }
}

	/// <summary>
	/// This operation changes the ownership of the given objects.
	/// </summary>
public class ChangeOwnershipCommand : TcCommand<ServiceData> {     


		private List<ObjectOwner> _Input = new List<ObjectOwner>();
		public List<ObjectOwner> Input 
        {
            get { return this._Input; }
            set 
            { 
                if (value == null)
                    this._Input = new List<ObjectOwner>();
               else
                   this._Input = value; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
			ReportProgress(0, "ChangeOwnership...");

DataManagementService service = (DataManagementService)Session.ServiceRegistry.GetSoaService( typeof(DataManagementService) );

			if (CancelRequested(e)) { return; }


			// Same flow as ChangeOwner2 but without the related-objects flag; an empty Input list
			// is sent as an empty array.
			e.Result = service.ChangeOwnership(this.Input.ToArray());

			ReportProgress(100, "ChangeOwnership Finished");
        }
}

	/// <summary>
	/// This operation creates datasets.
	/// </summary>
public class CreateDatasetsCommand : TcCommand<CreateDatasetsResponse> {     


		private List<DatasetProperties> _Input = new List<DatasetProperties>();
		public List<DatasetProperties> Input 
        {
            get { return this._Input; }
            set 
            { 
                if (value == null)
                    this._Input = new List<DatasetProperties>();
               else
                   this._Input = value; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
			ReportProgress(0, "CreateDatasets...");

DataManagementService service = (DataManagementService)Session.ServiceRegistry.GetSoaService( typeof(DataManagementService) );

			if (CancelRequested(e)) { return; }


			e.Result = service.CreateDatasets(this.Input.ToArray());

			ReportProgress(100, "CreateDatasets Finished");
        }
}

	/// <summary>
	/// This operation creates a list of folders and optionally relates the new folders to a specified parent container.
	/// </summary>
public class CreateFoldersCommand : TcCommand<CreateFoldersResponse> {     


		private List<CreateFolderInput> _Folders = new List<CreateFolderInput>();
		public List<CreateFolderInput> Folders 
        {
            get { return this._Folders; }
            set 
            { 
                if (value == null)
                    this._Folders = new List<CreateFolderInput>();
               else
                   this._Folders = value; 
            }
        }


		/// <summary>
		/// Unlike Folders, this has no null guard. Container and RelationType reach CreateFolders
		/// exactly as set, and both are null by default.
		/// </summary>
		private ModelObject _Container;
		public ModelObject Container
        {
            get { return this._Container; }
            set { this._Container = value; }
        }


		private string _RelationType;
		public string RelationType
        {
            get { return this._RelationType; }
            set { this._RelationType = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
			ReportProgress(0, "CreateFolders...");

DataManagementService service = (DataManagementService)Session.ServiceRegistry.GetSoaService( typeof(DataManagementService) );

			if (CancelRequested(e)) { return; }


			// Folders is copied by ToArray, while Container and RelationType are read as they
			// stand when this line runs.
			e.Result = service.CreateFolders(this.Folders.ToArray(), this.Container, this.RelationType);

			ReportProgress(100, "CreateFolders Finished");
        }
}
}

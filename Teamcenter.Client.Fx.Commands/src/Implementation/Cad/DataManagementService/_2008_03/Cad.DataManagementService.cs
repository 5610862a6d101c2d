using System.Linq;
using Teamcenter.Soa.Client.Model;
using System.ComponentModel;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.DataManagementService._2008_03
{
	///<summary>
    /// Calls the CreateOrUpdateParts operation (2008_03) of the CAD DataManagement service
    /// to create or update items and their revisions from NX part information.
	///</summary>
	public class CreateOrUpdatePartsCommand : TcCommand<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdatePartsResponse>
	{
		/// <summary>
		/// Pref uses the 2007_12 structure even though this command is in the 2008_03 namespace,
		/// and the response type is 2007_01. Keep all three types in step with the overload being
		/// called.
		/// </summary>
		private Teamcenter.Services.Loose.Cad._2007_12.DataManagement.CreateOrUpdatePartsPref _Pref;
		
		///<summary>
		/// Info - PartInfo3[]
		/// The parts to create or update. Setting null resets it to an empty list.
		///</summary>
		public System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2008_03.DataManagement.PartInfo3> Info
		{
			get
			{
			    return _Info;
			}
			set
			{
                // Swapping null for an empty list keeps the getter non-null, so Info.ToArray() in
                // _Execute cannot throw. A non-null list is kept by reference, not copied.
                if (value == null)
                {
				    _Info = new System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2008_03.DataManagement.PartInfo3>();
                }
                else
                {
				    _Info  = value;
                }
			}
		}
		///<summary>
		/// Pref
		/// CreateOrUpdatePartsPref structure that defines the preferences to be used.
		///</summary>
		public Teamcenter.Services.Loose.Cad._2007_12.DataManagement.CreateOrUpdatePartsPref Pref
		{
			get
			{
			    return _Pref;
			}
			set
			{
			    // Pref has no null guard, so whatever is set here, including null, goes to the
			    // service unchanged.
			    _Pref  = value;
			}
		}
		/// <summary>
		/// The initializer makes Info an empty list before any set, so running the command without
		/// assigning Info sends an empty array.
		/// </summary>
		System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2008_03.DataManagement.PartInfo3> _Info = new System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2008_03.DataManagement.PartInfo3>();
		///<summary>
		///Initializes a new instance of the <see cref="CreateOrUpdatePartsCommand" /> class.
		///</summary>
		
		public CreateOrUpdatePartsCommand()
		   : base()
		{
		}
		

					
		///<summary>
		///Executes the Command asynchronously and stores the service response as the result.
		///</summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "CreateOrUpdateParts...");
			// The cast assumes the registry returns this exact service type for the type key. Any
			// other type throws InvalidCastException here, before the cancellation check.
			var m = (Teamcenter.Services.Loose.Cad.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.DataManagementService));
			// Cancellation is checked only once, after the service lookup and before the remote
			// call. Once the call starts it runs to completion. An early return leaves e.Result
			// unset and never reports 100.
			if (CancelRequested(e)) return;
			// ToArray copies the list at this moment, so changes the caller makes to Info after
			// this point are not sent. Info is never null, because the field starts as an empty
			// list and the setter swaps null for a new one.
			e.Result = m.CreateOrUpdateParts(Info.ToArray(), Pref);
			ReportProgress(100, "CreateOrUpdateParts Finished");
		}
		
	}
	///<summary>
    /// Calls the ExportConfiguredNXAssembly operation of the internal CAD DataManagement
    /// service to export configured NX assemblies.
	///</summary>
	public class ExportConfiguredNXAssemblyCommand : TcCommand<Teamcenter.Services.Internal.Loose.Cad._2008_03.DataManagement.ExportConfiguredNXAssemblyResponse>
	{
		
		///<summary>
		/// Inputs - ExportConfiguredNXAssemblyInfo[]
		/// The assemblies to export. Setting null resets it to an empty list.
		///</summary>
		public System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Cad._2008_03.DataManagement.ExportConfiguredNXAssemblyInfo> Inputs
		{
			get
			{
			    return _Inputs;
			}
			set
			{
                if (value == null)
                {
				    _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Cad._2008_03.DataManagement.ExportConfiguredNXAssemblyInfo>();
                }
                else
                {
				    _Inputs  = value;
                }
			}
		}
		/// <summary>
		/// Starts empty, so an unset Inputs sends a zero-length array.
		/// </summary>
		System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Cad._2008_03.DataManagement.ExportConfiguredNXAssemblyInfo> _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Cad._2008_03.DataManagement.ExportConfiguredNXAssemblyInfo>();
		///<summary>
		///Initializes a new instance of the <see cref="ExportConfiguredNXAssemblyCommand" /> class.
		///</summary>
		
		public ExportConfiguredNXAssemblyCommand()
		   : base()
		{
		}
		

					
		///<summary>
		///Executes the Command asynchronously and stores the service response as the result.
		///</summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "ExportConfiguredNXAssembly...");
			// The registry key must be the Internal service type to match the cast. Using the
			// public type would make the cast fail.
			var m = (Teamcenter.Services.Internal.Loose.Cad.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cad.DataManagementService));
			if (CancelRequested(e)) return;
			// The internal DataManagementService is used here, not the public one used by most
			// commands in this file.
			e.Result = m.ExportConfiguredNXAssembly(Inputs.ToArray());
			ReportProgress(100, "ExportConfiguredNXAssembly Finished");
		}
		
	}
	///<summary>
    /// Calls the ResolveAttrMappings operation of the CAD DataManagement service to retrieve
    /// attribute mapping definitions and their current values.
	///</summary>
	public class ResolveAttrMappingsCommand : TcCommand<Teamcenter.Services.Loose.Cad._2008_03.DataManagement.ResolveAttrMappingsResponse>
	{
		
		///<summary>
		/// Info - ResolveAttrMappingsInfo[]
		/// The attribute mapping requests. Setting null resets it to an empty list.
		///</summary>
		public System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2008_03.DataManagement.ResolveAttrMappingsInfo> Info
		{
			get
			{
			    return _Info;
			}
			set
			{
                if (value == null)
                {
				    _Info = new System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2008_03.DataManagement.ResolveAttrMappingsInfo>();
                }
                else
                {
				    _Info  = value;
                }
			}
		}
		System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2008_03.DataManagement.ResolveAttrMappingsInfo> _Info = new System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2008_03.DataManagement.ResolveAttrMappingsInfo>();
		///<summary>
		///Initializes a new instance of the <see cref="ResolveAttrMappingsCommand" /> class.
		///</summary>
		
		public ResolveAttrMappingsCommand()
		   : base()
		{
		}
		

					
		///<summary>
		///Executes the Command asynchronously and stores the service response as the result.
		///</summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "ResolveAttrMappings...");
			var m = (Teamcenter.Services.Loose.Cad.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.DataManagementService));
			if (CancelRequested(e)) return;
			// An empty Info still results in a service call, with an empty array.
			e.Result = m.ResolveAttrMappings(Info.ToArray());
			ReportProgress(100, "ResolveAttrMappings Finished");
		}
		
	}
	///<summary>
    /// Calls the ResolveAttrMappingsForNX operation of the internal CAD DataManagement
    /// service to retrieve NX attribute mapping definitions and their current values.
	///</summary>
	public class ResolveAttrMappingsForNXCommand : TcCommand<Teamcenter.Services.Internal.Loose.Cad._2008_05.DataManagement.ResolveAttrMappingsForNXResponse>
	{
		
		///<summary>
		/// Info - ResolveAttrMappingsInfo[]
		/// The attribute mapping requests. Setting null resets it to an empty list.
		///</summary>
		public System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2008_03.DataManagement.ResolveAttrMappingsInfo> Info
		{
			get
			{
			    return _Info;
			}
			set
			{
                if (value == null)
                {
				    _Info = new System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2008_03.DataManagement.ResolveAttrMappingsInfo>();
                }
                else
                {
				    _Info  = value;
                }
			}
		}
		System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2008_03.DataManagement.ResolveAttrMappingsInfo> _Info = new System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2008_03.DataManagement.ResolveAttrMappingsInfo>();
		///<summary>
		///Initializes a new instance of the <see cref="ResolveAttrMappingsForNXCommand" /> class.
		///</summary>
		
		public ResolveAttrMappingsForNXCommand()
		   : base()
		{
		}
		

					
		///<summary>
		///Executes the Command asynchronously and stores the service response as the result.
		///</summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "ResolveAttrMappingsForNX...");
			// This calls the Internal service, but the input is the public 2008_03
			// ResolveAttrMappingsInfo and the response type is 2008_05.
			var m = (Teamcenter.Services.Internal.Loose.Cad.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cad.DataManagementService));
			if (CancelRequested(e)) return;
			// The response type is ResolveAttrMappingsForNXResponse, which is not the response of
			// ResolveAttrMappings in the ResolveAttrMappingsCommand above.
			e.Result = m.ResolveAttrMappingsForNX(Info.ToArray());
			ReportProgress(100, "ResolveAttrMappingsForNX Finished");
		}
		
	}
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.DataManagementService._2007_12
{
	///<summary>
    /// Calls the CreateOrUpdateParts operation (2007_12) of the CAD DataManagement service
    /// to create or update items and their revisions from NX part information.
	///</summary>
	public class CreateOrUpdatePartsCommand : TcCommand<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdatePartsResponse>
	{
		/// <summary>
		/// This 2007_12 overload takes the same Pref type as the 2008_03 command, but its parts are
		/// PartInfo2 instead of PartInfo3.
		/// </summary>
		private Teamcenter.Services.Loose.Cad._2007_12.DataManagement.CreateOrUpdatePartsPref _Pref;
		
		///<summary>
		/// Info - PartInfo2[]
		/// The parts to create or update. Setting null resets it to an empty list.
		///</summary>
		public System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2007_12.DataManagement.PartInfo2> Info
		{
			get
			{
			    return _Info;
			}
			set
			{
                if (value == null)
                {
				    _Info = new System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2007_12.DataManagement.PartInfo2>();
                }
                else
                {
				    _Info  = value;
                }
			}
		}
		///<summary>
		/// Pref
		/// CreateOrUpdatePartsPref structure that defines the preferences to be used.
		///</summary>
		public Teamcenter.Services.Loose.Cad._2007_12.DataManagement.CreateOrUpdatePartsPref Pref
		{
			get
			{
			    return _Pref;
			}
			set
			{
			    _Pref  = value;
			}
		}
		System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2007_12.DataManagement.PartInfo2> _Info = new System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2007_12.DataManagement.PartInfo2>();
		///<summary>
		///Initializes a new instance of the <see cref="CreateOrUpdatePartsCommand" /> class.
		///</summary>
		
		public CreateOrUpdatePartsCommand()
		   : base()
		{
		}
		

					
		///<summary>
		///Executes the Command asynchronously and stores the service response as the result.
		///</summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "CreateOrUpdateParts...");
			var m = (Teamcenter.Services.Loose.Cad.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.DataManagementService));
			if (CancelRequested(e)) return;
			// Both arguments are passed as held. Info is never null, but Pref may be.
			e.Result = m.CreateOrUpdateParts(Info.ToArray(), Pref);
			ReportProgress(100, "CreateOrUpdateParts Finished");
		}
		
	}
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.DataManagementService._2007_01
{
	///<summary>
    /// Calls the CreateOrUpdateParts operation (2007_01) of the CAD DataManagement service
    /// to create or update items and their revisions from NX part information.
	///</summary>
	public class CreateOrUpdatePartsCommand : TcCommand<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdatePartsResponse>
	{
		
		///<summary>
		/// Info - PartInfo[]
		/// The parts to create or update. Setting null resets it to an empty list.
		///</summary>
		public System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.PartInfo> Info
		{
			get
			{
			    return _Info;
			}
			set
			{
                if (value == null)
                {
				    _Info = new System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.PartInfo>();
                }
                else
                {
				    _Info  = value;
                }
			}
		}
		System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.PartInfo> _Info = new System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.PartInfo>();
		///<summary>
		///Initializes a new instance of the <see cref="CreateOrUpdatePartsCommand" /> class.
		///</summary>
		
		public CreateOrUpdatePartsCommand()
		   : base()
		{
		}
		

					
		///<summary>
		///Executes the Command asynchronously and stores the service response as the result.
		///</summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "CreateOrUpdateParts...");
			var m = (Teamcenter.Services.Loose.Cad.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.DataManagementService));
			if (CancelRequested(e)) return;
			// The 2007_01 overload takes no preference argument, so this command has no Pref
			// property.
			e.Result = m.CreateOrUpdateParts(Info.ToArray());
			ReportProgress(100, "CreateOrUpdateParts Finished");
		}
		
	}
	///<summary>
    /// Calls the CreateOrUpdateRelations operation of the CAD DataManagement service.
	///</summary>
	public class CreateOrUpdateRelationsCommand : TcCommand<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdateRelationsResponse>
	{
		/// <summary>
		/// The default is false until it is set, so a command that never sets Complete sends false.
		/// </summary>
		private bool _Complete;
		private Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdateRelationsPref _Pref;
		
		///<summary>
		/// Info - CreateOrUpdateRelationsInfo[]
		/// The relations to create or update. Setting null resets it to an empty list.
		///</summary>
		public System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdateRelationsInfo> Info
		{
			get
			{
			    return _Info;
			}
			set
			{
                if (value == null)
                {
				    _Info = new System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdateRelationsInfo>();
                }
                else
                {
				    _Info  = value;
                }
			}
		}
		///<summary>
		/// Complete
		/// A flag indicating whether this is a complete model or partial model.
		///</summary>
		public bool Complete
		{
			get
			{
			    return _Complete;
			}
			set
			{
			    _Complete  = value;
			}
		}
		///<summary>
		/// Pref
		/// Preference in a struct
		///</summary>
		public Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdateRelationsPref Pref
		{
			get
			{
			    return _Pref;
			}
			set
			{
			    _Pref  = value;
			}
		}
		System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdateRelationsInfo> _Info = new System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdateRelationsInfo>();
		///<summary>
		///Initializes a new instance of the <see cref="CreateOrUpdateRelationsCommand" /> class.
		///</summary>
		
		public CreateOrUpdateRelationsCommand()
		   : base()
		{
		}
		

					
		///<summary>
		///Executes the Command asynchronously and stores the service response as the result.
		///</summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "CreateOrUpdateRelations...");
			var m = (Teamcenter.Services.Loose.Cad.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.DataManagementService));
			if (CancelRequested(e)) return;
			// The argument order is Info, Complete, Pref. Complete is a value type and cannot be
			// null, but Pref can be.
			e.Result = m.CreateOrUpdateRelations(Info.ToArray(), Complete, Pref);
			ReportProgress(100, "CreateOrUpdateRelations Finished");
		}
		
	}
	///<summary>
    /// Calls the ExpandFoldersForCAD operation of the CAD DataManagement service to expand
    /// the given folders.
	///</summary>
	public class ExpandFoldersForCADCommand : TcCommand<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandFoldersForCADResponse>
	{
		/// <summary>
		/// This field stays null until Pref is assigned, and it is sent that way.
		/// </summary>
		private Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandFolderForCADPref _Pref;
		
		///<summary>
		/// Folders
		/// Folders vector of objects for which the expand must be performed.
		///</summary>
		public System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> Folders
		{
			get
			{
			    return _Folders;
			}
			set
			{
                if (value == null)
                {
				    _Folders = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
				    _Folders  = value;
                }
			}
		}
		///<summary>
		/// Pref
		/// Preferences for the folder expansion.
		///</summary>
		public Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandFolderForCADPref Pref
		{
			get
			{
			    return _Pref;
			}
			set
			{
			    _Pref  = value;
			}
		}
		System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> _Folders = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
		///<summary>
		///Initializes a new instance of the <see cref="ExpandFoldersForCADCommand" /> class.
		///</summary>
		
		public ExpandFoldersForCADCommand()
		   : base()
		{
		}
		

					
		///<summary>
		///Executes the Command asynchronously and stores the service response as the result.
		///</summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "ExpandFoldersForCAD...");
			var m = (Teamcenter.Services.Loose.Cad.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.DataManagementService));
			if (CancelRequested(e)) return;
			// Folders is swapped for an empty list when set to null, so this ToArray cannot throw.
			// Pref is not guarded.
			e.Result = m.ExpandFoldersForCAD(Folders.ToArray(), Pref);
			ReportProgress(100, "ExpandFoldersForCAD Finished");
		}
		
	}
	///<summary>
    /// Calls the ExpandGRMRelations operation of the CAD DataManagement service to expand
    /// the GRM relations of the given objects.
	///</summary>
	public class ExpandGRMRelationsCommand : TcCommand<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandGRMRelationsResponse>
	{
		private Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandGRMRelationsPref _Pref;
		
		///<summary>
		/// Objects
		/// The objects whose GRM relations are expanded. Setting null resets it to an empty list.
		///</summary>
		public System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> Objects
		{
			get
			{
			    return _Objects;
			}
			set
			{
                if (value == null)
                {
				    _Objects = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
				    _Objects  = value;
                }
			}
		}
		///<summary>
		/// Pref
		/// Preference in a struct.
		///</summary>
		public Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandGRMRelationsPref Pref
		{
			get
			{
			    return _Pref;
			}
			set
			{
			    _Pref  = value;
			}
		}
		System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> _Objects = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
		///<summary>
		///Initializes a new instance of the <see cref="ExpandGRMRelationsCommand" /> class.
		///</summary>
		
		public ExpandGRMRelationsCommand()
		   : base()
		{
		}
		

					
		///<summary>
		///Executes the Command asynchronously and stores the service response as the result.
		///</summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "ExpandGRMRelations...");
			var m = (Teamcenter.Services.Loose.Cad.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.DataManagementService));
			if (CancelRequested(e)) return;
			// Objects is snapshotted here. Later edits to the list do not change the request.
			e.Result = m.ExpandGRMRelations(Objects.ToArray(), Pref);
			ReportProgress(100, "ExpandGRMRelations Finished");
		}
		
	}
	///<summary>
    /// Calls the ExpandPrimaryObjects operation of the CAD DataManagement service to expand
    /// the given primary objects.
	///</summary>
	public class ExpandPrimaryObjectsCommand : TcCommand<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandPrimaryObjectsResponse>
	{
		private Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandPrimaryObjectsPref _Pref;
		
		///<summary>
		/// Objects
		/// The primary objects to expand. Setting null resets it to an empty list.
		///</summary>
		public System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> Objects
		{
			get
			{
			    return _Objects;
			}
			set
			{
                if (value == null)
                {
				    _Objects = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
				    _Objects  = value;
                }
			}
		}
		///<summary>
		/// Pref
		/// Preferences for the expansion of the primary objects.
		///</summary>
		public Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandPrimaryObjectsPref Pref
		{
			get
			{
			    return _Pref;
			}
			set
			{
			    _Pref  = value;
			}
		}
		System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> _Objects = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
		///<summary>
		///Initializes a new instance of the <see cref="ExpandPrimaryObjectsCommand" /> class.
		///</summary>
		
		public ExpandPrimaryObjectsCommand()
		   : base()
		{
		}
		

					
		///<summary>
		///Executes the Command asynchronously and stores the service response as the result.
		///</summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "ExpandPrimaryObjects...");
			var m = (Teamcenter.Services.Loose.Cad.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.DataManagementService));
			if (CancelRequested(e)) return;
			// Same pattern as ExpandGRMRelations: list snapshot plus an unguarded Pref.
			e.Result = m.ExpandPrimaryObjects(Objects.ToArray(), Pref);
			ReportProgress(100, "ExpandPrimaryObjects Finished");
		}
		
	}
	///<summary>
    /// Calls the GenerateAlternateIds operation of the CAD DataManagement service to generate
    /// alternate IDs for the given objects.
	///</summary>
	public class GenerateAlternateIdsCommand : TcCommand<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GenerateAlternateIdsResponse>
	{
		
		///<summary>
		/// Input - GenerateAlternateIdsProperties[]
		/// Vector of structure of properties to be used to identify an object and generate a new id.
		///</summary>
		public System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GenerateAlternateIdsProperties> Input
		{
			get
			{
			    return _Input;
			}
			set
			{
                if (value == null)
                {
				    _Input = new System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GenerateAlternateIdsProperties>();
                }
                else
                {
				    _Input  = value;
                }
			}
		}
		System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GenerateAlternateIdsProperties> _Input = new System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GenerateAlternateIdsProperties>();
		///<summary>
		///Initializes a new instance of the <see cref="GenerateAlternateIdsCommand" /> class.
		///</summary>
		
		public GenerateAlternateIdsCommand()
		   : base()
		{
		}
		

					
		///<summary>
		///Executes the Command asynchronously and stores the service response as the result.
		///</summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "GenerateAlternateIds...");
			var m = (Teamcenter.Services.Loose.Cad.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.DataManagementService));
			if (CancelRequested(e)) return;
			// Input is never null, so an unset Input sends an empty array.
			e.Result = m.GenerateAlternateIds(Input.ToArray());
			ReportProgress(100, "GenerateAlternateIds Finished");
		}
		
	}
	///<summary>
    /// Calls the GetAllAttrMappings operation of the CAD DataManagement service to retrieve
    /// all attribute mappings.
	///</summary>
	public class GetAllAttrMappingsCommand : TcCommand<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GetAllAttrMappingsResponse>
	{
		
		///<summary>
		///Initializes a new instance of the <see cref="GetAllAttrMappingsCommand" /> class.
		///</summary>
		
		public GetAllAttrMappingsCommand()
		   : base()
		{
		}
		

					
		///<summary>
		///Executes the Command asynchronously and stores the service response as the result.
		///</summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			// There is no request to build, so only the service lookup comes before the
			// cancellation check.
			ReportProgress(0, "GetAllAttrMappings...");
			var m = (Teamcenter.Services.Loose.Cad.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.DataManagementService));
			if (CancelRequested(e)) return;
			// This operation takes no input, so the command has no properties to set before
			// running.
			e.Result = m.GetAllAttrMappings();
			ReportProgress(100, "GetAllAttrMappings Finished");
		}
		
	}
	///<summary>
    /// Calls the GetAttrMappingsForDatasetType operation of the CAD DataManagement service to
    /// retrieve attribute mappings for dataset types.
	///</summary>
	public class GetAttrMappingsForDatasetTypeCommand : TcCommand<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GetAttrMappingsForDatasetTypeResponse>
	{
		
		///<summary>
		/// Info - GetAttrMappingsForDatasetTypeCriteria[]
		/// The criteria for the mappings to retrieve. Setting null resets it to an empty list.
		///</summary>
		public System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GetAttrMappingsForDatasetTypeCriteria> Info
		{
			get
			{
			    return _Info;
			}
			set
			{
                if (value == null)
                {
				    _Info = new System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GetAttrMappingsForDatasetTypeCriteria>();
                }
                else
                {
				    _Info  = value;
                }
			}
		}
		System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GetAttrMappingsForDatasetTypeCriteria> _Info = new System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GetAttrMappingsForDatasetTypeCriteria>();
		///<summary>
		///Initializes a new instance of the <see cref="GetAttrMappingsForDatasetTypeCommand" /> class.
		///</summary>
		
		public GetAttrMappingsForDatasetTypeCommand()
		   : base()
		{
		}
		

					
		///<summary>
		///Executes the Command asynchronously and stores the service response as the result.
		///</summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "GetAttrMappingsForDatasetType...");
			var m = (Teamcenter.Services.Loose.Cad.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.DataManagementService));
			if (CancelRequested(e)) return;
			e.Result = m.GetAttrMappingsForDatasetType(Info.ToArray());
			ReportProgress(100, "GetAttrMappingsForDatasetType Finished");
		}
		
	}
	///<summary>
    /// Calls the GetAvailableTypes operation of the CAD DataManagement service to retrieve the
    /// available types for the given classes.
	///</summary>
	public class GetAvailableTypesCommand : TcCommand<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GetAvailableTypesResponse>
	{
		
		///<summary>
		/// Classes
		/// The class names to look up. Setting null resets it to an empty list.
		///</summary>
		public System.Collections.Generic.List<string> Classes
		{
			get
			{
			    return _Classes;
			}
			set
			{
                if (value == null)
                {
				    _Classes = new System.Collections.Generic.List<string>();
                }
                else
                {
				    _Classes  = value;
                }
			}
		}
		/// <summary>
		/// The list starts empty, so an unset Classes sends an empty string array. Null entries
		/// inside the list are passed through as they are.
		/// </summary>
		System.Collections.Generic.List<string> _Classes = new System.Collections.Generic.List<string>();
		///<summary>
		///Initializes a new instance of the <see cref="GetAvailableTypesCommand" /> class.
		///</summary>
		
		public GetAvailableTypesCommand()
		   : base()
		{
		}
		

					
		///<summary>
		///Executes the Command asynchronously and stores the service response as the result.
		///</summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "GetAvailableTypes...");
			var m = (Teamcenter.Services.Loose.Cad.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.DataManagementService));
			if (CancelRequested(e)) return;
			e.Result = m.GetAvailableTypes(Classes.ToArray());
			ReportProgress(100, "GetAvailableTypes Finished");
		}
		
	}
	///<summary>
    /// Calls the ResolveAttrMappingsForDataset operation of the CAD DataManagement service to
    /// retrieve the attribute mapping definitions for datasets.
	///</summary>
	public class ResolveAttrMappingsForDatasetCommand : TcCommand<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ResolveAttrMappingsForDatasetResponse>
	{
		
		///<summary>
		/// Info
		/// A vector of structures of properties to be used to resolve the dataset type.
		///</summary>
		public System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ResolveAttrMappingsForDatasetInfo> Info
		{
			get
			{
			    return _Info;
			}
			set
			{
                if (value == null)
                {
				    _Info = new System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ResolveAttrMappingsForDatasetInfo>();
                }
                else
                {
				    _Info  = value;
                }
			}
		}
		System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ResolveAttrMappingsForDatasetInfo> _Info = new System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ResolveAttrMappingsForDatasetInfo>();
		///<summary>
		///Initializes a new instance of the <see cref="ResolveAttrMappingsForDatasetCommand" /> class.
		///</summary>
		
		public ResolveAttrMappingsForDatasetCommand()
		   : base()
		{
		}
		

					
		///<summary>
		///Executes the Command asynchronously and stores the service response as the result.
		///</summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "ResolveAttrMappingsForDataset...");
			var m = (Teamcenter.Services.Loose.Cad.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.DataManagementService));
			if (CancelRequested(e)) return;
			// The same pattern applies: Info is never null, and its contents are copied at call
			// time.
			e.Result = m.ResolveAttrMappingsForDataset(Info.ToArray());
			ReportProgress(100, "ResolveAttrMappingsForDataset Finished");
		}
		
	}
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.DataManagementService._2016_03
{
	///<summary>
    /// Calls the CreateOrUpdateModelViewPalette operation of the CAD DataManagement service to
    /// create or update model view palettes.
	///</summary>
	public class CreateOrUpdateModelViewPaletteCommand : TcCommand<Teamcenter.Services.Loose.Cad._2016_03.DataManagement.CreateOrUpdateMVPaletteResponse>
	{
		
		///<summary>
		/// MvPaletteInfo
		/// A vector of structures that have details about the palettes to create, as well as the 
		/// complete list of proxies they should contain.
		///</summary>
		public System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2016_03.DataManagement.ModelViewPaletteInfo> MvPaletteInfo
		{
			get
			{
			    return _MvPaletteInfo;
			}
			set
			{
                if (value == null)
                {
				    _MvPaletteInfo = new System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2016_03.DataManagement.ModelViewPaletteInfo>();
                }
                else
                {
				    _MvPaletteInfo  = value;
                }
			}
		}
		System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2016_03.DataManagement.ModelViewPaletteInfo> _MvPaletteInfo = new System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2016_03.DataManagement.ModelViewPaletteInfo>();
		///<summary>
		///Initializes a new instance of the <see cref="CreateOrUpdateModelViewPaletteCommand" /> class.
		///</summary>
		
		public CreateOrUpdateModelViewPaletteCommand()
		   : base()
		{
		}
		

					
		///<summary>
		///Executes the Command asynchronously and stores the service response as the result.
		///</summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "CreateOrUpdateModelViewPalette...");
			var m = (Teamcenter.Services.Loose.Cad.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.DataManagementService));
			if (CancelRequested(e)) return;
			// The palette list is copied here. Each entry is sent as it stands when this line
			// runs.
			e.Result = m.CreateOrUpdateModelViewPalette(MvPaletteInfo.ToArray());
			// This is reached only if the service call returns normally. An exception from the
			// call skips the final progress report.
			ReportProgress(100, "CreateOrUpdateModelViewPalette Finished");
		}
		
	}
	///<summary>
    /// Calls the CreateOrUpdateModelViewProxies operation of the CAD DataManagement service to
	/// create, modify, or delete model view proxies.
	///</summary>
	public class CreateOrUpdateModelViewProxiesCommand : TcCommand<Teamcenter.Services.Loose.Cad._2016_03.DataManagement.CreateOrUpdateModelViewProxiesResponse>
	{
		
		///<summary>
		/// MvProxyInfos
		/// The list of proxy objects to be created, updated or deleted.
		///</summary>
		public System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2016_03.DataManagement.ModelViewProxyInfo> MvProxyInfos
		{
			get
			{
			    return _MvProxyInfos;
			}
			set
			{
                if (value == null)
                {
				    _MvProxyInfos = new System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2016_03.DataManagement.ModelViewProxyInfo>();
                }
                else
                {
				    _MvProxyInfos  = value;
                }
			}
		}
		
		///<summary>
		/// UpdatedOwningModels
		/// The list of CadLmd objects on owning assemblies to be updated.
		///</summary>
		public System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2016_03.DataManagement.OwningModelAndCadLmd> UpdatedOwningModels
		{
			get
			{
			    return _UpdatedOwningModels;
			}
			set
			{
                // This null check is separate from the MvProxyInfos one. Setting one list to null
                // does not affect the other.
                if (value == null)
                {
				    _UpdatedOwningModels = new System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2016_03.DataManagement.OwningModelAndCadLmd>();
                }
                else
                {
				    _UpdatedOwningModels  = value;
                }
			}
		}
		/// <summary>
		/// Both fields start as empty lists, so the getters never return null even if only one
		/// property is set.
		/// </summary>
		System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2016_03.DataManagement.ModelViewProxyInfo> _MvProxyInfos = new System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2016_03.DataManagement.ModelViewProxyInfo>();
		System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2016_03.DataManagement.OwningModelAndCadLmd> _UpdatedOwningModels = new System.Collections.Generic.List<Teamcenter.Services.Loose.Cad._2016_03.DataManagement.OwningModelAndCadLmd>();
		///<summary>
		///Initializes a new instance of the <see cref="CreateOrUpdateModelViewProxiesCommand" /> class.
		///</summary>
		
		public CreateOrUpdateModelViewProxiesCommand()
		   : base()
		{
		}
		

					
		///<summary>
		///Executes the Command asynchronously and stores the service response as the result.
		///</summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "CreateOrUpdateModelViewProxies...");
			var m = (Teamcenter.Services.Loose.Cad.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.DataManagementService));
			if (CancelRequested(e)) return;
			// Both lists are copied independently here. Either can be empty on its own, since each
			// is initialized and null-guarded separately.
			e.Result = m.CreateOrUpdateModelViewProxies(MvProxyInfos.ToArray(), UpdatedOwningModels.ToArray());
			ReportProgress(100, "CreateOrUpdateModelViewProxies Finished");
		}
		
	}
}

using System.Collections.Generic;
using CmdInt32 = Teamcenter.Client.Fx.Commands.Implementation.Cad.DataManagementService.Int32;
using Cmd2007_01 = Teamcenter.Client.Fx.Commands.Implementation.Cad.DataManagementService._2007_01;
using Cmd2007_12 = Teamcenter.Client.Fx.Commands.Implementation.Cad.DataManagementService._2007_12;
using Cmd2008_03 = Teamcenter.Client.Fx.Commands.Implementation.Cad.DataManagementService._2008_03;
using Cmd2008_06 = Teamcenter.Client.Fx.Commands.Implementation.Cad.DataManagementService._2008_06;
using Cmd2010_04 = Teamcenter.Client.Fx.Commands.Implementation.Cad.DataManagementService._2010_04;
using Cmd2010_09 = Teamcenter.Client.Fx.Commands.Implementation.Cad.DataManagementService._2010_09;
using Cmd2011_06 = Teamcenter.Client.Fx.Commands.Implementation.Cad.DataManagementService._2011_06;
using Cmd2012_09 = Teamcenter.Client.Fx.Commands.Implementation.Cad.DataManagementService._2012_09;
using Cmd2013_05 = Teamcenter.Client.Fx.Commands.Implementation.Cad.DataManagementService._2013_05;
using Cmd2014_10 = Teamcenter.Client.Fx.Commands.Implementation.Cad.DataManagementService._2014_10;
using Cmd2016_03 = Teamcenter.Client.Fx.Commands.Implementation.Cad.DataManagementService._2016_03;
using Loose2007_01 = Teamcenter.Services.Loose.Cad._2007_01.DataManagement;
using Loose2007_12 = Teamcenter.Services.Loose.Cad._2007_12.DataManagement;
using Loose2008_03 = Teamcenter.Services.Loose.Cad._2008_03.DataManagement;
using Loose2008_06 = Teamcenter.Services.Loose.Cad._2008_06.DataManagement;
using Loose2010_09 = Teamcenter.Services.Loose.Cad._2010_09.DataManagement;
using Loose2012_09 = Teamcenter.Services.Loose.Cad._2012_09.DataManagement;
using Loose2014_10 = Teamcenter.Services.Loose.Cad._2014_10.DataManagement;
using Loose2016_03 = Teamcenter.Services.Loose.Cad._2016_03.DataManagement;
using Internal2008_03 = Teamcenter.Services.Internal.Loose.Cad._2008_03.DataManagement;
using Internal2010_04 = Teamcenter.Services.Internal.Loose.Cad._2010_04.DataManagement;
using Internal2008_06 = Teamcenter.Services.Internal.Loose.Cad._2008_06.DataManagement;
using Internal2013_05 = Teamcenter.Services.Internal.Loose.Cad._2013_05.DataManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Cad {
	/// <summary>
	/// Every factory here is static and keeps no state, so calls can run from any thread. Each call
	/// returns a new command, so two calls never share one command object. The operation and its
	/// interface version are chosen only by which command type is built. Overloads with the same
	/// name are told apart only by the element type of the input list. Changing a list's type
	/// therefore silently moves a caller to a different server interface version.
	/// </summary>
	public class DataManagementService {
		#region Added in TC9.0
		/// <summary>
		/// Generates a command to call the createAppUidObjects operation in the Cad DataManagement Service. 
		/// This operation creates TcXFManagedObject objects based on the given input, data in this objects
		/// are coming from external files managed by external AppUidService.
		/// See Also:
		/// <code>Services.Internal.Loose.Cad._2006_X.DataManagement.createAppUidObjects(int)</code>
		/// </summary>
		/// <param name="Count">The number of TcXFManagedObject objects to create.</param>
		/// <returns>The command to call the createAppUidObjects operation in the Cad DataManagement Service.</returns>
		public static CmdInt32.CreateAppUidObjectsCommand CreateAppUidObjects(int Count) {
			// Count is passed through with no range check here. Zero or a negative number reaches
			// the server unchanged.
			var command = new CmdInt32.CreateAppUidObjectsCommand();
			// The parameter and the property share the name Count, so this assignment is written
			// with the type's property on the left.
			command.Count = Count;
			return command;
		}
		#endregion

		#region Added in TC9.1
		/// <summary>
		/// Generates a command to call the CreateOrUpdateModelViewPalette operation in the Cad DataManagement Service. 
		/// This service operation creates new or updates existing ModelViewPalette object providing
		/// ModelView Palette information. The Preferences are:
		/// CADPalette_Not_Required - If true, return an error if the required CADPalette is not specified.
		/// CADPalette_Disable_Mount - If true, do not mount the CADPalette volume.
		/// CADSecurity_Reset - If true, do not set the security on the CADPalette files.
		/// CADSecurity_ReuseExisting - If true, reuse CADPalette already existing. Otherwise, remove
		/// the CADPalette.
		/// CADOverwriteExisting - If true, overwrite any file that already exist.
		/// MVPalette_IDsNotRequired - If true, the ITKUids must be provided when
		/// CreateOrUpdateModelViewPalette.
		/// See Also:
		/// <code>Services.Loose.Cad._2016_03.DataManagement.createOrUpdateModelViewPalette(List<ModelViewPaletteInfo>,
		        /// XFVisModelPaletteMap_mfgObject[])</code>
		/// </summary>
		/// <param name="MvPaletteInfo">List of Model Views Palette.</param>
		/// <returns>The command to call the CreateOrUpdateModelViewPalette operation in the Cad DataManagement Service.</returns>
		public static Cmd2016_03.CreateOrUpdateModelViewPaletteCommand CreateOrUpdateModelViewPalette(List<Loose2016_03.ModelViewPaletteInfo> MvPaletteInfo) {
			// Only one palette list is taken. The preferences named in the summary are read on the
			// server and are not set through this command.
			var command = new Cmd2016_03.CreateOrUpdateModelViewPaletteCommand();
			// The list is attached as given. A null or empty list is not rejected here, so any
			// such error comes from the server.
			command.MvPaletteInfo = MvPaletteInfo;
			return command;
		}

		/// <summary>
		/// Generates a command to call the createOrUpdateModelViewProxies operation in the Cad DataManagement Service. 
		/// This service operation creates new or updates existing ModelViewProxy , ModelViewPalette
		/// and VisMfgProcessStructure objects providing ModelView Proxy and ModelView
		/// Palette information. It also assigns (or updates) the ModelView Proxy to the IndividualSourceData
		/// objects under the OwningModel.
		/// The Preferences are:
		/// CADPalette_Disable_Mount - If true, do not mount the CADPalette volume.
		/// CADPalette_Not_Required - If true, return an error if the required CADPalette is not specified.
		/// CADSecurity_Reset - If true, do not set the security on the CADPalette files.
		/// CADSecurity_ReuseExisting - If true, reuse CADPalette already existing. Otherwise, remove
		/// the CADPalette.
		/// CADOverwriteExisting - If true, overwrite any file that already exist.
		/// MVPalette_Mount_Required - If true, return an error if the required
		/// ModelViewPalette is not mounted.
		/// See Also:
		/// <code>DataManagementService.createOrUpdateModelViewProxies(List<ModelViewProxyInfo>)</code>
		/// </summary>
		/// <param name="MvProxyInfos">A vector of ModelView Proxy information.</param>
		/// <param name="UpdatedOwningModels">List of OwningModelAndCadLmd instances.</param>
		/// <returns> Command to call the createOrUpdateModelViewProxies operation in the Cad DataManagement Service.</returns>
		public static Cmd2016_03.CreateOrUpdateModelViewProxiesCommand CreateOrUpdateModelViewProxies(List<Loose2016_03.ModelViewProxyInfo> MvProxyInfos, List<Loose2016_03.OwningModelAndCadLmd> UpdatedOwningModels) {
			// Proxy data and owning-model data travel in one command. Per the summary, the server
			// also assigns proxies to the source data under each owning model.
			var command = new Cmd2016_03.CreateOrUpdateModelViewProxiesCommand();
			// No check ties the two lists together. Their lengths or their order are not checked
			// against each other here.
			command.MvProxyInfos = MvProxyInfos;
			// This may be null or empty. The factory does not require updated owning models when
			// proxy data is given.
			command.UpdatedOwningModels = UpdatedOwningModels;
			return command;
		}
		#endregion

		#region Deprecated in TC10.0
		/// <summary>
		/// Generates a command to call the createOrUpdateParts operation in the Cad DataManagement Service. 
		/// This operation can be used to create or update the Item Revisions from CAD.
		/// Note : This method is deprected call _2007_12 version instead.
		/// See Also:
		/// <code>DataManagementService.createOrUpdateParts(Info)</code>
		/// </summary>
		/// <param name="Info">Contains the information necessary to create or update parts.</param>
		/// <returns>The command to call the createOrUpdateParts operation in the Cad DataManagement Service.</returns>
		[System.Obsolete("As of tc2007, use the createOrUpdateParts operation from the _2007_12 namespace.")]
		public static Cmd2007_01.CreateOrUpdatePartsCommand CreateOrUpdateParts(List<Loose2007_01.PartInfo> Info) {
			// This overload is marked obsolete, so every call site gets a compiler warning. Its
			// input element type, PartInfo, belongs to the oldest namespace, and that alone
			// separates this overload from the others with the same name.
			var command = new Cmd2007_01.CreateOrUpdatePartsCommand();
			// The list is stored as passed. The factory neither copies nor validates it.
			command.Info = Info;
			return command;
		}
		#endregion

		/// <summary>
		/// Generates a command to call the createOrUpdateParts operation in the Cad DataManagement Service. 
		/// This operation can be used to create or update the Item Revisions from CAD.
		/// While updating existing ItemRevision, in PartInfo2 if RelationTypes property is provided as empty string then existing relation will be removed from primary object else it will override the existing relation with given one from Teamcenter
		/// CADPartUpdatedForRelationTypeCommonForAllParts -> This will override all the relation type on all PartInfo from PartInfo2 List
		/// If CADPartUpdatedForRelationTypeCommonForAllParts not provided, Services.Loose.Cad.DataManagement.PartInfo2.RelationTypes will be used in API, it will be respected which is passed while sending input.
		/// </summary>
		/// <param name="Info">Contains the information necessary to create or update parts.</param>
		/// <param name="Pref">A set of preferences used for resolving and validating data.</param>
		/// <returns>The command to call the createOrUpdateParts operation in the Cad DataManagement Service.</returns>
		public static Cmd2007_12.CreateOrUpdatePartsCommand CreateOrUpdateParts(List<Loose2007_12.PartInfo2> Info, Loose2007_12.CreateOrUpdatePartsPref Pref) {
			// This overload is selected by List<PartInfo2>. It is the first overload whose
			// preference type, CreateOrUpdatePartsPref, is reused unchanged by every later
			// createOrUpdateParts overload here. A change to that preference type therefore
			// reaches all of them.
			var command = new Cmd2007_12.CreateOrUpdatePartsCommand();
			// Per the summary, an empty RelationTypes string on an updated part removes the
			// existing relation rather than leaving it alone. Callers who mean "no change" must
			// not send empty strings.
			command.Info = Info;
			// The preference object is attached without any check. A null value, or a null
			// RelationTypeCommonForAllParts inside it, reaches the server as is. By the summary,
			// the per-part RelationTypes then applies.
			command.Pref = Pref;
			return command;
		}

		/// <summary>
		/// Generates a command to call the createOrUpdateParts operation in the Cad DataManagement Service. 
		/// This operation can be used to create or update the Item Revisions from CAD.
		/// While updating existing ItemRevision, in PartInfo2 if RelationTypes property is provided as empty string then existing relation will be removed from primary object else it will override the existing relation with given one from Teamcenter
		/// CADPartUpdatedForRelationTypeCommonForAllParts -> This will override all the relation type on all PartInfo from PartInfo2 List
		/// If CADPartUpdatedForRelationTypeCommonForAllParts not provided, Services.Loose.Cad.DataManagement.PartInfo2.RelationTypes will be used in API, it will be respected which is passed while sending input.
		/// </summary>
		/// <param name="Info">Contains the information necessary to create or update parts.</param>
		/// <param name="Pref">A set of preferences used for resolving and validating data.</param>
		/// <returns>The command to call the createOrUpdateParts operation in the Cad DataManagement Service.</returns>
		public static Cmd2008_03.CreateOrUpdatePartsCommand CreateOrUpdateParts(List<Loose2008_03.PartInfo3> Info, Loose2007_12.CreateOrUpdatePartsPref Pref) {
			// Selected by List<PartInfo3>, while Pref still has the earlier preference type. The
			// list and the preference come from different version namespaces, and that is
			// deliberate.
			var command = new Cmd2008_03.CreateOrUpdatePartsCommand();
			command.Info = Info;
			command.Pref = Pref;
			return command;
		}

		/// <summary>
		/// Generates a command to call the createOrUpdateParts operation in the Cad DataManagement Service. 
		/// This operation can be used to create or update the Item Revisions from CAD.
		/// While updating existing ItemRevision, in PartInfo if RelationTypes property is provided as empty string then existing relation will be removed from primary object else it will override the existing relation with given one from Teamcenter
		/// CreateOrUpdatePartsPref RelationTypeCommonForAllParts -> This will override all the relation type on all PartInfo from PartInfo2 List
		/// If CreateOrUpdatePartsPref RelationTypeCommonForAllParts not provided, Services.Loose.Cad._2008_06.DataManagement.PartInfo.RelationTypes will be used in API, it will be respected which is passed while sending input.
		/// </summary>
		/// <param name="PartInput">The list of information necessary to create or update parts. This includes all the information from PartInfo.</param>
		/// <param name="Pref">A set of preferences used for resolving and validating data.</param>
		/// <returns>The command to call the createOrUpdateParts operation in the Cad DataManagement Service.</returns>
		public static Cmd2008_06.CreateOrUpdatePartsCommand CreateOrUpdateParts(List<Loose2008_06.PartInfo> PartInput, Loose2007_12.CreateOrUpdatePartsPref Pref) {
			// Selected by List<PartInfo> from the 2008_06 namespace. From this version on, the
			// input property is named PartInput instead of Info. Code that sets the property by
			// name must follow that.
			var command = new Cmd2008_06.CreateOrUpdatePartsCommand();
			command.PartInput = PartInput;
			command.Pref = Pref;
			return command;
		}

		/// <summary>
		/// Generates a command to call the createOrUpdateParts operation in the Cad DataManagement Service.
		/// This operation can be used to create or update the Item Revisions from CAD.
		/// While updating existing ItemRevision, in PartInfo if RelationTypes property is provided as empty string then existing relation will be removed from primary object else it will override the existing relation with given one from Teamcenter
		/// CreateOrUpdatePartsPref RelationTypeCommonForAllParts -> This will override all the relation type on all PartInfo from PartInfo2 List
		/// If CreateOrUpdatePartsPref RelationTypeCommonForAllParts not provided, Services.Loose.Cad._2008_06.DataManagement.PartInfo.RelationTypes will be used in API, it will be respected which is passed while sending input.
		/// CreateOrUpdateViewFolderIfNecessary - This flag will decide to create new DatasetFolder with DatasetFile for given View ItemRevision , if the client does not pass the provided View ItemRevision while sending DatasetFile as a part of input.
		/// If true : New DatasetFolder will be created and if provided View is latest of the view lineage, view revision rule will NOT be applied
		/// If false : Only new DatasetFolder will be created, view revision rule will be applied if applicable and then it is checked that if provided View Item Revision should be overwritten.
		/// </summary>
		/// <param name="PartInput">The list of information necessary to create or update parts. This includes all the information from PartInfo.</param>
		/// <param name="Pref">A set of preferences used for resolving and validating data.</param>
		/// <returns>The command to call the createOrUpdateParts operation in the Cad DataManagement Service.</returns>
		public static Cmd2010_09.CreateOrUpdatePartsCommand CreateOrUpdateParts(List<Loose2010_09.PartInfo> PartInput, Loose2007_12.CreateOrUpdatePartsPref Pref) {
			// Selected by the 2010_09 PartInfo type. Per the summary, this version adds the
			// view-folder flag that decides whether the view revision rule is applied.
			var command = new Cmd2010_09.CreateOrUpdatePartsCommand();
			command.PartInput = PartInput;
			command.Pref = Pref;
			return command;
		}

		/// <summary>
		/// Generates a command to call the createOrUpdateParts operation in the Cad DataManagement Service.
		/// This operation can be used to create or update the Item Revisions from CAD.
		/// While updating existing ItemRevision, in PartInfo if RelationTypes property is provided as empty string then existing relation will be removed from primary object else it will override the existing relation with given one from Teamcenter
		/// CreateOrUpdatePartsPref RelationTypeCommonForAllParts -> This will override all the relation type on all PartInfo from PartInfo2 List
		/// If CreateOrUpdatePartsPref RelationTypeCommonForAllParts not provided, Services.Loose.Cad._2008_06.DataManagement.PartInfo.RelationTypes will be used in API, it will be respected which is passed while sending input.
		/// CreateOrUpdateViewFolderIfNecessary - This flag will decide to create new DatasetFolder with DatasetFile for given View ItemRevision , if the client does not pass the provided View ItemRevision while sending DatasetFile as a part of input.
		/// If true : New DatasetFolder will be created and if provided View is latest of the view lineage, view revision rule will NOT be applied
		/// If false : Only new DatasetFolder will be created, view revision rule will be applied if applicable and then it is checked that if provided View Item Revision should be overwritten.
		/// UpdateAssociatedGeomWithOperation -> This flag will be used to identify update dataset in associatedgeom or 3dprep tag based on UpdateAssociatedGeom flag
		/// </summary>
		/// <param name="PartInput">The list of information necessary to create or update parts. This includes all the information from PartInfo.</param>
		/// <param name="Pref">A set of preferences used for resolving and validating data.</param>
		/// <returns>The command to call the createOrUpdateParts operation in the Cad DataManagement Service.</returns>
		public static Cmd2012_09.CreateOrUpdatePartsCommand CreateOrUpdateParts(List<Loose2012_09.PartInfo> PartInput, Loose2007_12.CreateOrUpdatePartsPref Pref) {
			// Selected by the 2012_09 PartInfo type. Per the summary, this version also carries
			// the flag that steers the dataset update toward associated geometry or 3D
			// preparation.
			var command = new Cmd2012_09.CreateOrUpdatePartsCommand();
			command.PartInput = PartInput;
			command.Pref = Pref;
			return command;
		}

		/// <summary>
		/// Generates a command to call the createOrUpdateRelations operation in the Cad DataManagement Service. 
		/// This operation can be used to create or update the Item Revisions from CAD.
		/// Preference CompleteFlag:
		/// Failing to provide both the master relation,(contains/structure revision in certain cases) and
		/// the relation that is passed, Then CreateOrUpdateRelations (true)will throw an exception.
		/// If the user provides only one the relation then Teamcenter system will try to find the
		/// missing one and it will create multiple duplicate relations or update existing two relations
		/// So we need to provide both relations while use the Teamcenter system for calling this operation
		/// Note : This method is deprected call _2008_06 version instead.
		/// </summary>
		/// <param name="Info">Contains the information necessary to create relationships.</param>
		/// <param name="Complete">This is a sanity check flag, if set to true then the SOA will stop execution if it finds that in the pair information provided sometime
		/// the masterBvr is not proper or sometime primary and secondary object are not. if set to false the soa will still try to save the remaining pairs and return an error. In case of structure manager calls we need to set this to True.
		/// </param>
		/// <param name="Pref">A set of preferences used for resolving and validating data.</param>
		/// <returns>The command to call the createOrUpdateRelations operation in the Cad DataManagement Service.</returns>
		public static Cmd2007_01.CreateOrUpdateRelationsCommand CreateOrUpdateRelations(List<Loose2007_01.CreateOrUpdateRelationsInfo> Info, bool Complete, Loose2007_01.CreateOrUpdateRelationsPref Pref) {
			// A list of relation pairs is sent as one call. Per the summary, both the master
			// relation and the passed relation should be in the input, or the server may add
			// duplicate relations.
			var command = new Cmd2007_01.CreateOrUpdateRelationsCommand();
			command.Info = Info;
			// The flag is stored as given, with no default. False is a real choice: per the
			// summary, the server then keeps saving the remaining pairs and reports an error,
			// instead of stopping at the first bad pair.
			command.Complete = Complete;
			command.Pref = Pref;
			return command;
		}

		/// <summary>
		/// Generates a command to call the expandFoldersForCAD operation in the Cad DataManagement Service. 
		/// This operation expands the list of Item Revisions/Dataset. For each input primary object (which can be Folders/Dataset ) object it returns the related objects based on the various preferences.
		/// Note : This method is deprected call _2008_06 version.
		/// </summary>
		/// <param name="Folders">The list of Dataset/Folders (modelObject).</param>
		/// <param name="Pref">A set of preferences used for resolving and validating data.</param>
		/// <returns>The command to call the expandFoldersForCAD operation in the Cad DataManagement Service.</returns>
		public static Cmd2007_01.ExpandFoldersForCADCommand ExpandFoldersForCAD(List<ModelObject> Folders, Loose2007_01.ExpandFolderForCADPref Pref) {
			// This overload and the next differ only by preference type: the 2007_01
			// ExpandFolderForCADPref here, ExpandFolderForCADPref2 there. The folder lists have
			// the same type, so passing the wrong preference type picks the other version.
			var command = new Cmd2007_01.ExpandFoldersForCADCommand();
			command.Folders = Folders;
			command.Pref = Pref;
			return command;
		}

		/// <summary>
		/// Generates a command to call the expandFoldersForCAD operation in the Cad DataManagement Service. 
		/// This operation expands the list of Dataset. For each input primary object (which can be Dataset ) object it returns the related objects based on the various preferences.
		/// </summary>
		/// <param name="Folders">The list of Dataset/Folders (modelObject).</param>
		/// <param name="Pref">A set of preferences used for resolving and validating data.</param>
		/// <returns>The command to call the expandFoldersForCAD operation in the Cad DataManagement Service.</returns>
		public static Cmd2008_06.ExpandFoldersForCADCommand ExpandFoldersForCAD(List<ModelObject> Folders, Loose2008_06.ExpandFolderForCADPref2 Pref) {
			// Selected by ExpandFolderForCADPref2. The folder list has the same type as in the
			// older overload.
			var command = new Cmd2008_06.ExpandFoldersForCADCommand();
			command.Folders = Folders;
			command.Pref = Pref;
			return command;
		}

		/// <summary>
		/// Generates a command to call the expandGRMRelations operation in the Cad DataManagement Service. 
		/// This operation expands the list of Item Revision/Dataset. For each input primary object (which can be Item Revisions or Dataset ) object it returns the related objects (BOM view Revision for item revision, Item Revision for Dataset) based on the various preferences.
		/// Note : This method is deprected call latest version of this operation.
		/// See Also:
		/// <code>DataManagementService.expandGRMRelations(Objects, Pref)</code>
		/// </summary>
		/// <param name="Objects">A list of ModelObject instances.</param>
		/// <param name="Pref">Preference to get search based criteria.</param>
		/// <returns>The command to call the expandGRMRelations operation in the Cad DataManagement Service.</returns>
		public static Cmd2007_01.ExpandGRMRelationsCommand ExpandGRMRelations(List<ModelObject> Objects, Loose2007_01.ExpandGRMRelationsPref Pref) {
			// The only version of expandGRMRelations built here. Per the summary, an item revision
			// expands to BOM view revisions and a dataset expands to item revisions.
			var command = new Cmd2007_01.ExpandGRMRelationsCommand();
			command.Objects = Objects;
			command.Pref = Pref;
			return command;
		}

		/// <summary>
		/// Generates a command to call the expandPrimaryObjects operation in the Cad DataManagement Service. 
		/// This method returns another set of primary objects(Folders/Dataset/ItemRevision ) provided a list of primary objects (Folders/Dataset/ItemRevision). This for example, can be used to return related ItemRevision, given a folder.
		/// Note : This method is deprected call _2008_06 version.
		/// </summary>
		/// <param name="Objects">Contains a list of objects. These can be of type ItemRevision,Folders or Datasets.</param>
		/// <param name="Pref">Contains the preferences used for expanding the given set of primary objects.</param>
		/// <returns>The command to call the expandPrimaryObjects operation in the Cad DataManagement Service.</returns>
		public static Cmd2007_01.ExpandPrimaryObjectsCommand ExpandPrimaryObjects(List<ModelObject> Objects, Loose2007_01.ExpandPrimaryObjectsPref Pref) {
			// Objects may mix item revisions, folders and datasets. No type filtering happens
			// here.
			var command = new Cmd2007_01.ExpandPrimaryObjectsCommand();
			command.Objects = Objects;
			command.Pref = Pref;
			return command;
		}
		#region Added in Teamcenter 8.1

		/// <summary>
		/// Generates a command to call the exportConfiguredNXAssembly operation in the Cad DataManagement Service. 
		/// This service operation exports a solid from the assembly with options like
		/// precise, NURBS ,configured (level of detail), and for specified UG version also.
		/// The input arguments are: An item revision, exportType
		/// (precise, NURBS, configured), a list of suppression criteria objects, a list of encapsulation criteria
		/// objects, whether to exported weld solids, whether to export body attributes, a
		/// list of UG versions. The output argument is a list of transient file objects.
		/// Note: This method is expected to be used by Teamcenter thin client users.
		/// </summary>
		/// <param name="Inputs"> List of input arguments</param>
		/// <returns>The command to call the exportConfiguredNXAssembly operation in the Cad DataManagement Service.</returns>
		public static Cmd2008_03.ExportConfiguredNXAssemblyCommand ExportConfiguredNXAssembly(List<Internal2008_03.ExportConfiguredNXAssemblyInfo> Inputs) {
			// Each input entry carries its own export type and criteria. The whole list goes out
			// in one command.
			var command = new Cmd2008_03.ExportConfiguredNXAssemblyCommand();
			command.Inputs = Inputs;
			return command;
		}
		#endregion

		/// <summary>
		/// Generates a command to call the generateAlternateIds operation in the Cad DataManagement Service. 
		/// This operation creates an alternate id for given item revision. This alternate id can be generated by alternate id rules defined as preferences or through actual name attribute for the given item revision.
		/// Note : This method is deprected call _2009_06 version.
		/// See Also:
		/// <code>DataManagementService.generateAlternateIds(List<GenerateAlternateIdsProperties>)</code>
		/// </summary>
		/// <param name="Input">Contains the information necessary for querying the system to create a new alternate id.</param>
		/// <returns>The command to call the generateAlternateIds operation in the Cad DataManagement Service.</returns>
		public static Cmd2007_01.GenerateAlternateIdsCommand GenerateAlternateIds(List<Loose2007_01.GenerateAlternateIdsProperties> Input) {
			// Per the summary, ids come either from preference rules or from the name attribute of
			// each revision. Nothing is computed on the client.
			var command = new Cmd2007_01.GenerateAlternateIdsCommand();
			command.Input = Input;
			return command;
		}
		#region Deprecated in TC9.0
		/// <summary>
		/// Generates a command to call the getAllAttrMappings operation in the Cad DataManagement Service. 
		/// This operation returns all of the part field to dataset property mappings.Note: This method is deprecated with Teamcenter 8. Instead ise getAllAttrMappings2 which suppoerts Item, ItemRevision and ImanQuery Object mappings
		/// </summary>
		/// <returns>The command to call the getAllAttrMappings operation in the Cad DataManagement Service.</returns>
		[System.Obsolete("As of Teamcenter 9, use the getAllAttrMappings2 operation from the _2011_06 namespace.")]
		public static Cmd2007_01.GetAllAttrMappingsCommand GetAllAttrMappings() {
			// The command takes no input. Building it has no effect until it is run.
			var command = new Cmd2007_01.GetAllAttrMappingsCommand();
			return command;
		}
		#endregion

		#region Added in Teamcenter 9.0
		/// <summary>
		/// Generates a command to call the getAllAttrMappings2 operation in the Cad DataManagement Service. 
		/// This operation returns all of the part field to dataset property mappings.See Also:
		/// <code>DataManagementService.getAllAttrMappings()</code>
		/// </summary>
		/// <returns>The command to call the getAllAttrMappings2 operation in the Cad DataManagement Service.</returns>
		[System.Obsolete("As of Teamcenter 11.1, use the getAttrMappings operation from the _2014_10 namespace.")]
		public static Cmd2011_06.GetAllAttrMappings2Command GetAllAttrMappings2() {
			// Obsolete as well, so calls produce a compiler warning. Like the older operation, it
			// takes no input.
			var command = new Cmd2011_06.GetAllAttrMappings2Command();
			return command;
		}
		#endregion

		#region Added in TC11.1
		/// <summary>
		/// Generates a command to call the getAttrMappings operation in the Cad DataManagement Service. 
		/// This operation returns all of the part field to dataset or Item. itemrevision . form master properties mappings, based on filter passed in input.
		/// Special Handling : If input filter seems to be incorrect, it falls back to old TCAttributeMappings and filters to be used will be Item,ItemRevision and ImanQuery.
		/// Old Pref CAD_NX_attribute_mapping$DatasetItemRevisionAndItem : By default, mappings are resolved for Item, ItemRevision and ImanQuery. Users need to upgrade their existing "CAD_NX_attribute_mapping$DatasetItemRevisionAndItem" to new preference CAD_NX_attribute_mapping$FILTERS to utilize enhanced features
		/// New Preference : CAD_NX_attribute_mapping$FILTERS is not available by default, therefore this is to be created and set the status as "Active"
		/// </summary>
		/// <param name="Filter">A vector of GetAttrMappingsFilter objects. UI Type should be used to indicate the object type for which preferences are to be loaded.</param>
		/// <returns>The command to call the getAttrMappings operation in the Cad DataManagement Service.</returns>
		public static Cmd2014_10.GetAttrMappingsCommand GetAttrMappings(List<Loose2014_10.GetAttrMappingsFilter> Filter) {
			// Per the summary, if the filter is judged incorrect, the server falls back to the
			// Item, ItemRevision and ImanQuery mappings instead of failing.
			var command = new Cmd2014_10.GetAttrMappingsCommand();
			command.Filter = Filter;
			return command;
		}
		#endregion

		/// <summary>
		/// Generates a command to call the getAttrMappingsForDatasetType operation in the Cad DataManagement Service. 
		/// This operation returns all of the part field to dataset property mappings depending on the datasetType.Note: This method is deprecated with Teamcenter 11.1, use getAttrMappings operation from _2014_10 namespace.
		/// </summary>
		/// <param name="Info">A list of GetAttrMappingsForDatasetTypeCriteria objects.</param>
		/// <returns>The command to call the getAttrMappingsForDatasetType operation in the Cad DataManagement Service.</returns>
		[System.Obsolete("As of Teamcenter 11.1, use the getAttrMappings operation from the _2014_10 namespace.")]
		public static Cmd2007_01.GetAttrMappingsForDatasetTypeCommand GetAttrMappingsForDatasetType(List<Loose2007_01.GetAttrMappingsForDatasetTypeCriteria> Info) {
			// Obsolete; the getAttrMappings factory above is its replacement.
			var command = new Cmd2007_01.GetAttrMappingsForDatasetTypeCommand();
			command.Info = Info;
			return command;
		}

		#region Deprecated in Tc10.0
		/// <summary>
		/// Generates a command to call the getAvailableTypes operation in the Cad DataManagement Service. 
		/// This operation returns all available sub types of the given type. This may or may not
		/// be an extent. For example if Folder is given then the sub types of would be returned like
		/// Folder, Folder,Auto_Folder ,Newstuff Folder etc.
		/// Note : This method is deprected call _4008_06 version.
		/// </summary>
		/// <param name="Classes">A list of names of classes.</param>
		/// <returns>The command to call the getAvailableTypes operation in the Cad DataManagement Service.</returns>
		[System.Obsolete("As of tc2007, use the getAvailabelTypes operation from the Core DataManagement service.")]
		public static Cmd2007_01.GetAvailableTypesCommand GetAvailableTypes(List<string> Classes) {
			// Obsolete. Class names pass through unchecked, so an unknown class is reported only
			// by the server.
			var command = new Cmd2007_01.GetAvailableTypesCommand();
			command.Classes = Classes;
			return command;
		}
		#endregion

		/// <summary>
		/// Generates a command to call the queryPartRelatedFeatures operation in the Cad DataManagement Service. 
		/// This operation retrieves a list of features applied to part in single rev rule.
		/// See Also:
		/// <code>DataManagementService.queryPartRelatedFeatures(List<FeatureQueryInfo>)</code>
		/// </summary>
		/// <param name="FeatureQueryInfo">List of part BOMLine instances.</param>
		/// <returns>The command to call the queryPartRelatedFeatures operation in the Cad DataManagement Service.</returns>
		public static Cmd2013_05.QueryPartRelatedFeaturesCommand QueryPartRelatedFeatures(List<Internal2013_05.FeatureQueryInfo> FeatureQueryInfo) {
			// Each entry describes one part's BOM line. Per the summary, features come back under
			// a single revision rule.
			var command = new Cmd2013_05.QueryPartRelatedFeaturesCommand();
			command.FeatureQueryInfo = FeatureQueryInfo;
			return command;
		}

		#region Added in TC9.0
		/// <summary>
		/// Generates a command to call the queryRelatedFeatures operation in the Cad DataManagement Service. 
		/// This operation retrives a list of features applied to some parts with its view revision rules and applied date. the input arguments contain input members.
		/// This operation is created for special usage from XFVisTeamcenter and should not be used for other usage.
		/// </summary>
		/// <param name="FeatureQueryInfos">A list of FeatureQueryInfo objects.</param>
		/// <returns>The command to call the queryRelatedFeatures operation in the Cad DataManagement Service.</returns>
		public static Cmd2008_06.QueryRelatedFeaturesCommand QueryRelatedFeatures(List<Internal2008_06.FeatureQueryInfo> FeatureQueryInfos) {
			// Per the summary, this is meant only for its one named use. Its input type comes from
			// a different namespace than the one used by queryPartRelatedFeatures, even though
			// both types are named FeatureQueryInfo.
			var command = new Cmd2008_06.QueryRelatedFeaturesCommand();
			command.FeatureQueryInfos = FeatureQueryInfos;
			return command;
		}
		#endregion

		/// <summary>
		/// Generates a command to call the resolveAttrMappings operation in the Cad DataManagement Service. 
		/// This operation finds the mapping between part and dataset properties. In some cases there will be properties on a part that need to go to a dataset property which is normally unsettable from the client. In these cases, an exception list is built so that precedence can be established among all the mappings returned.
		/// Note : This method is deprected with tc8.1, call _2008_03 version instead.
		/// </summary>
		/// <param name="Info">A list of ResolveAttrMappingsInfo objects.</param>
		/// <returns>The command to call the resolveAttrMappings operation in the Cad DataManagement Service.</returns>
		public static Cmd2008_03.ResolveAttrMappingsCommand ResolveAttrMappings(List<Loose2008_03.ResolveAttrMappingsInfo> Info) {
			// This builds the 2008_03 command from ResolveAttrMappingsInfo.
			// ResolveAttrMappingsForNX below takes the same input list type and differs only in
			// which command it creates.
			var command = new Cmd2008_03.ResolveAttrMappingsCommand();
			command.Info = Info;
			return command;
		}

		/// <summary>
		/// Generates a command to call the resolveAttrMappingsForDataset operation in the Cad DataManagement Service. 
		/// This operation finds the mapping between part and dataset properties for a certain
		/// dataset type.
		/// Note : This method is deprected with tc8.1, call _2008_03 version instead.
		/// </summary>
		/// <param name="Info">A list of ResolveAttrMappingsForDatasetInfo objects.</param>
		/// <returns>The command to call the resolveAttrMappingsForDataset operation in the Cad DataManagement Service.</returns>
		public static Cmd2007_01.ResolveAttrMappingsForDatasetCommand ResolveAttrMappingsForDataset(List<Loose2007_01.ResolveAttrMappingsForDatasetInfo> Info) {
			// Per the summary, the mapping depends on the dataset type carried in each entry.
			var command = new Cmd2007_01.ResolveAttrMappingsForDatasetCommand();
			command.Info = Info;
			return command;
		}

		/// <summary>
		/// Generates a command to call the resolveAttrMappingsForNX operation in the Cad DataManagement Service. 
		/// This operation finds the mapping between part and UG part item properties for a certain dataset type. in each structure item should be from type "DefaultPart","SubPart","Dimension","Solid","Group","Sketch","Relations","Curve","Point","Tagged Body","Tagged Csys","Datum Csys","Datum Plane","Datum Line","Datum Point","Datum Axis","Datum Arc","3D Geometry","Section Plane","AppliedCG" , "AppliedPMI"
		/// </summary>
		/// <param name="Info">A list of ResolveAttrMappingsInfo objects.</param>
		/// <returns>The command to call the resolveAttrMappingsForNX operation in the Cad DataManagement Service.</returns>
		public static Cmd2008_03.ResolveAttrMappingsForNXCommand ResolveAttrMappingsForNX(List<Loose2008_03.ResolveAttrMappingsInfo> Info) {
			// Per the summary, each structure item must be one of the listed feature types. That
			// list is enforced by the server, not here.
			var command = new Cmd2008_03.ResolveAttrMappingsForNXCommand();
			command.Info = Info;
			return command;
		}
		#region Added in Teamcenter 8.1

		/// <summary>
		/// Generates a command to call the revise operation in the Cad DataManagement Service. 
		/// The revise function in CAD File Management Service creates a revision of the specified Item
		/// Revision start object(s). The revision process also propagates the necessary changes to each item
		/// revision created and to the overlying assembly of existing item revisions. The returned
		/// Services.Internal.Strong.Cad._2006_03.DataManagement.ReviseResponse.newRevOutput list provide information about the input start objects,
		/// the created revisions, and other overlying item revisions that were altered.
		/// Services.Internal.Strong.Cad._2006_03.DataManagement.ReviseResponse.serviceData lists all revised, modified, and created objects.
		/// </summary>
		/// <param name="Info">List of ReviseInfo objects.</param>
		/// <returns>The command to call the revise operation in the Cad DataManagement Service.</returns>
		public static Cmd2010_04.ReviseCommand Revise(List<Internal2010_04.ReviseInfo> Info) {
			// One command can revise several start objects. Per the summary, changes also spread
			// to overlying assemblies, so one entry can alter revisions that were not passed in.
			var command = new Cmd2010_04.ReviseCommand();
			command.Info = Info;
			return command;
		}

		/// <summary>
		/// Generates a command to call the saveAsNewItem operation in the Cad DataManagement Service. 
		/// This service operation saves the described objects in the teamcenter service
		/// adaptor. Save as Item could be exectued on any configuration of a teamcenter assembly. The
		/// configuration could be UG single, multi assembly, or Pro/E simplified represenation. The
		/// saveAsItemInfo structure describes how to save current working object in UG or Pro/E
		/// This structure contains the Teamcenter objects to be saved, the teamcenter assembly
		/// they lives in, the configuration plus the other parameters. After save as item on an assembly,
		/// all the objects in the single UG/Pro/E session would be saved. All the described objects in
		/// SaveAsItemInfo would be saved once.
		/// Saveing via save-as-item function from the teamcenter thin client is also supported. This
		/// saveAsItemInfo structure contians the Teamcenter objects to be saved with the parameters
		/// from users or from the teamcenter integration preferences.
		/// </summary>
		/// <param name="Info">List of SaveAsNewItemInfo objects.</param>
		/// <returns>The command to call the saveAsNewItem operation in the Cad DataManagement Service.</returns>
		public static Cmd2010_04.SaveAsNewItemCommand SaveAsNewItem(List<Internal2010_04.SaveAsNewItemInfo> Info) {
			// Per the summary, every object described in the entries is saved once, whether the
			// call comes from a CAD session or from the thin client.
			var command = new Cmd2010_04.SaveAsNewItemCommand();
			command.Info = Info;
			return command;
		}
		#endregion
	}
}

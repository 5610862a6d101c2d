using System;
using System.Collections.Generic;
using System.Linq;
using Loose = Teamcenter.Services.Loose;
using Model = Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Cae
{
    using Cae = Teamcenter.Client.Fx.Commands.Implementation.Cae;
    /// <summary>
    /// This service provides operations to manage simulation processes.
    /// </summary>
    public class SimulationProcessManagementService
    {
        /// <summary>
        /// <p style="color:#FF0000">As of Teamcenter 14.3, there is no replacement for this operation.</p>
        /// This operation imports Simulation objects from XML file according to the process hierarchy file.
        /// </summary>
        /// <param name="ProcessHierarchy">The process hierarchy.</param>
        /// <param name="WorkingDirectory">The working directory.</param>
        /// <param name="ItemID">The item id.</param>
        /// <param name="ObjectUID">The object uid.</param>
        /// <param name="RevisionID">The revision id.</param>
        /// <param name="XmlFileName">The xml file name.</param>
        /// <param name="ItemCreationSetting">The item creation setting.</param>
        /// <param name="DatasetCreationSetting">The data set creation setting.</param>
        /// <returns></returns>
        [Obsolete("As of Teamcenter 14.3, there is no replacement for this operation.")]
        public static Cae.SimulationProcessManagementService.StringStringStringStringStringStringStringString.ImportSimulationObjects2Command ImportSimulationObjects2(System.String ProcessHierarchy, System.String WorkingDirectory, System.String ItemID, System.String ObjectUID, System.String RevisionID, System.String XmlFileName, System.String ItemCreationSetting, System.String DatasetCreationSetting)
        {
            // All eight inputs are plain strings, so the compiler cannot catch a swapped argument;
            // the order must match the parameter list exactly. None are checked for null or empty
            // here.
            return new Cae.SimulationProcessManagementService.StringStringStringStringStringStringStringString.ImportSimulationObjects2Command
            {ProcessHierarchy = ProcessHierarchy, WorkingDirectory = WorkingDirectory, ItemID = ItemID, ObjectUID = ObjectUID, RevisionID = RevisionID, XmlFileName = XmlFileName, ItemCreationSetting = ItemCreationSetting, DatasetCreationSetting = DatasetCreationSetting};
        }

        /// <summary>
        /// This operation notifies users and groups in Teamcenter.
        /// </summary>
        /// <param name="Message">The message.</param>
        /// <param name="Users">The users.</param>
        /// <param name="Groups">The groups.</param>
        /// <returns></returns>
        public static Cae.SimulationProcessManagementService.StringStringString.NotifyUserCommand NotifyUser(System.String Message, System.String Users, System.String Groups)
        {
            // Users and Groups are single strings, not lists; any format for naming several
            // recipients is up to the service, not this helper.
            return new Cae.SimulationProcessManagementService.StringStringString.NotifyUserCommand
            {Message = Message, Users = Users, Groups = Groups};
        }
    }
	
	/// <summary>
    /// Service-wide operations for CAE Managemet.
    /// </summary>
    public class StructureManagementService
    {
        /// <summary>
        /// <p>Deprecated in Teamcenter 10, use the executeDatamap operation from the _2012_09 namespace instead.</p>
        /// Create a new model in the target domain for the input product BOP Line and copies the model attributes from the matching model BOM line to the new model in the target domain. 
        /// </summary>
        /// <param name="RootBOMLine">The root bom line</param>
        /// <returns></returns>
        [Obsolete("As of Teamcenter 10, use the executeDatamap operation from the _2012_09 namespace.")]
        public static Cae.StructureManagementService._2011_06.ExecuteDatamapCommand ExecuteDatamap(Model.ModelObject RootBOMLine)
        {
        	// This overload takes only the root BOM line and builds the _2011_06 command, while
        	// the five-argument overload builds the _2012_02 one. The argument list alone chooses
        	// the version, and this one raises an obsolete warning.
        	return new Cae.StructureManagementService._2011_06.ExecuteDatamapCommand
        	{RootBOMLine = RootBOMLine};
        }
        
        /// <summary>
        /// Execute the data map for all the bom line items with given domain.
        /// </summary>
        /// <param name="RootIR">Root Item Revision of the BOM.</param>
        /// <param name="SnapshotFolder">Represents the Snapshot Folder.</param>
        /// <param name="RevRule">Revision Rule.</param>
        /// <param name="VariantRule">Variant Rule.</param>
        /// <param name="Domain">Domain of the Model.</param>
        /// <returns></returns>
        public static Cae.StructureManagementService._2012_02.ExecuteDatamapCommand ExecuteDatamap(Model.ModelObject RootIR, Model.ModelObject SnapshotFolder, Model.ModelObject RevRule, Model.ModelObject VariantRule, System.String Domain)
        {
            // The four model objects share one type, so putting RevRule and VariantRule in the
            // wrong order compiles without error; keep the order used by the parameters.
            return new Cae.StructureManagementService._2012_02.ExecuteDatamapCommand
            {RootIR = RootIR, SnapshotFolder = SnapshotFolder, RevRule = RevRule, VariantRule = VariantRule, Domain = Domain};
        }
		
		/// <summary>
        /// Execute mark up to date if model is outdated.
        /// </summary>
        /// <param name="InputItemRevList">List of item revisions for which up-to-date status is getting update.</param>
        /// <returns></returns>
        public static Cae.StructureManagementService.ModelObjectArray.ExecuteMarkUpToDateCommand ExecuteMarkUpToDate(System.Collections.Generic.List<Model.ModelObject>  InputItemRevList)
        {
            // The list is handed over as is; an empty list yields a command with nothing to
            // update, and nothing here rejects it.
            return new Cae.StructureManagementService.ModelObjectArray.ExecuteMarkUpToDateCommand
            {InputItemRevList = InputItemRevList};
        }
		
		/// <summary>
        /// Executes the structure map on the CAEStructureMap.
        /// </summary>
        /// <param name="RootIR">Root Item Revision of the BOM.</param>
        /// <param name="SnapshotFolder">Represents the Snapshot Folder.</param>
        /// <param name="RevRule">Revision Rule.</param>
        /// <param name="VariantRule">Variant Rule.</param>
        /// <param name="StructureMapIR">Structure map item revision.</param>
        /// <returns></returns>
        public static Cae.StructureManagementService._2012_02.ExecuteStructureMapCommand ExecuteStructureMap(Model.ModelObject RootIR, Model.ModelObject SnapshotFolder, Model.ModelObject RevRule, Model.ModelObject VariantRule, Model.ModelObject StructureMapIR)
        {
            // Takes the same first four inputs as the _2012_02 ExecuteDatamap, but the last one is
            // a structure map revision instead of a domain string, which keeps the two overloads
            // distinct.
            return new Cae.StructureManagementService._2012_02.ExecuteStructureMapCommand
            {RootIR = RootIR, SnapshotFolder = SnapshotFolder, RevRule = RevRule, VariantRule = VariantRule, StructureMapIR = StructureMapIR};
        }
		
		/// <summary>
        /// Get the CAE disconnect properties information.
        /// </summary>
        /// <param name="TargetBomline">Target CAE model BOMLine.</param>
        /// <returns></returns>
        public static Cae.StructureManagementService._2013_05.GetCAEPropertyComparisonDetailsCommand GetCAEPropertyComparisonDetails(Model.ModelObject TargetBomline)
        {
            // A single BOM line is sent, not a list, so comparing several lines takes one command
            // for each line.
            return new Cae.StructureManagementService._2013_05.GetCAEPropertyComparisonDetailsCommand
            {TargetBomline = TargetBomline};
        }

        /// <summary>
        /// <p style="color:#FF0000">As of Teamcenter 14.3, there is no replacement for this operation.<p>
        /// Loads the data monitoring page.
        /// </summary>
        /// <param name="Rootbomline">Root BOMLine from where the new simulation objects are to be imported.</param>
        /// <returns></returns>
        [Obsolete("As of Teamcenter 14.3, there is no replacement for this operation.")]
        public static Cae.StructureManagementService._2014_06.LoadSimulationDataMonitorCommand LoadSimulationDataMonitor(Model.ModelObject Rootbomline)
        {
            // Marked obsolete with no replacement, so every caller gets a compiler warning and has
            // no newer overload to move to.
            return new Cae.StructureManagementService._2014_06.LoadSimulationDataMonitorCommand
            {Rootbomline = Rootbomline};
        }
		
		/// <summary>
        /// Propagates contents of the CAE model from one model revision to another.
        /// </summary>
        /// <param name="ProductBOMLine">The product item revision from Eng-BOM to be passed.</param>
        /// <param name="ModelParentBOMLine">The CAE model bomline root to be manipulated</param>
        /// <param name="ModelExistingBOMLine">The existing CAE model bomline</param>
        /// <param name="Domain">The CAE model domain to be passed</param>
        /// <returns></returns>
        public static Cae.StructureManagementService._2011_06.CreateNewModelByDMCommand CreateNewModelByDM(Model.ModelObject ProductBOMLine, Model.ModelObject ModelParentBOMLine, Model.ModelObject ModelExistingBOMLine, System.String Domain)
        {
        	// ProductBOMLine, ModelParentBOMLine and ModelExistingBOMLine are all ModelObject, so
        	// only the argument position tells them apart.
        	return new Cae.StructureManagementService._2011_06.CreateNewModelByDMCommand
        	{ProductBOMLine = ProductBOMLine, ModelParentBOMLine = ModelParentBOMLine, ModelExistingBOMLine = ModelExistingBOMLine, Domain = Domain};
        }
        
        /// <summary>
        /// Updates the CAE model attributes from product BOM line to existing model BOM line using the applicable datamap entries with ITEM as their source type.
        /// </summary>
        /// <param name="ProductBOMLine">Eng-BOM item revision from which the properties are copied.</param>
        /// <param name="ModelParentBOMLine">Holds the reference of Model root bomline.</param>
        /// <param name="ModelRevTag">Represents Model tag revision.</param>
        /// <param name="ModelExistingBOMLine">Corresponding bomline under model for the given eng-item.</param>
        /// <param name="Domain">This is for matching the applicable rule entries from the meta-rule selected for execution. This has to be the exact value or an answer query to obtain the value would have to the passed as a ucf expression..</param>
        /// <param name="BomlineAttribsOnly">Update only the associated BOMLine attributes.</param>
        /// <param name="DoRevise">Revise the Model before update.</param>
        /// <returns></returns>
        public static Cae.StructureManagementService._2011_06.UpdateModelAttsByDMCommand UpdateModelAttsByDM(Model.ModelObject ProductBOMLine, Model.ModelObject ModelParentBOMLine, Model.ModelObject ModelRevTag, Model.ModelObject ModelExistingBOMLine, System.String Domain, System.Boolean BomlineAttribsOnly, System.Boolean DoRevise)
        {
        	// Two booleans follow the strings; BomlineAttribsOnly comes before DoRevise, and
        	// swapping them compiles silently while changing what the service does.
        	return new Cae.StructureManagementService._2011_06.UpdateModelAttsByDMCommand
        	{ProductBOMLine = ProductBOMLine, ModelParentBOMLine = ModelParentBOMLine, ModelRevTag = ModelRevTag, ModelExistingBOMLine = ModelExistingBOMLine, Domain = Domain, BomlineAttribsOnly = BomlineAttribsOnly, DoRevise = DoRevise};
        }
        
		/// <summary>
        /// The propagateCAEModelAttributes operation copies the non-file tagged attributes from the engineering bill of materials (BOM) to the Bill of Materials for Simulation (BOMs for Simulation model CAE BOM, optimization, or safety BOMs).
        /// </summary>
        /// <returns></returns>
        public static Cae.StructureManagementService.Generic.PropagateCAEModelAttributesCommand PropagateCAEModelAttributes()
        {
            // Takes no inputs and sets no properties; the empty initializer leaves every field of
            // the command at its default value.
            return new Cae.StructureManagementService.Generic.PropagateCAEModelAttributesCommand
            {};
        }

        /// <summary>
        /// <p style="color:#FF0000">As of Teamcenter 14.3, there is no replacement for this operation.<p>
        /// Refreshes the input object list.
        /// </summary>
        /// <param name="Itemrevisions">Input objects for object refresh operation.</param>
        /// <returns></returns>
        [Obsolete("As of Teamcenter 14.3, there is no replacement for this operation.")]
        public static Cae.StructureManagementService._2014_06.RefreshSimulationDataMonitorCommand RefreshSimulationDataMonitor(System.Collections.Generic.List<Model.ModelObject> Itemrevisions)
        {
            // Obsolete with no replacement, like LoadSimulationDataMonitor; the item revisions
            // list is passed through unchecked.
            return new Cae.StructureManagementService._2014_06.RefreshSimulationDataMonitorCommand
            {Itemrevisions = Itemrevisions};
        }
    }
}

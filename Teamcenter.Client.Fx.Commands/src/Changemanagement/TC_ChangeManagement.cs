using System;
using System.Collections.Generic;
using ChangeCommands = Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.ChangeManagementService;
using Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.ChangeManagementService._2008_06;
using Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.ChangeManagementService.ModelObjectArray;
using Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.ChangeManagementService._2009_06;
using Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.ChangeManagementService._2012_10;
using Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.ChangeManagementService._2015_03;
using Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.ChangeManagementService._2020_01;
using Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.MassUpdateService._2020_01;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement;
using Teamcenter.Services.Loose.Changemanagement._2009_06.ChangeManagement;
using Teamcenter.Services.Internal.Loose.Changemanagement._2015_03.ChangeManagement;
using Teamcenter.Services.Loose.Changemanagement._2020_01.ChangeManagement;
using Teamcenter.Services.Loose.Changemanagement._2015_10.ChangeManagement;
using Teamcenter.Services.Internal.Loose.Changemanagement._2020_01.MassUpdate;
using Teamcenter.Services.Internal.Loose.Changemanagement._2022_12.ChangeManagement;

namespace Teamcenter.Client.Fx.Commands.Changemanagement
{
    /// <summary>
    /// These are static factories for change management commands. As in the classification helpers,
    /// each assigns its inputs and returns the command without running it.
    /// </summary>
    public class ChangeManagementService
    {
        public static ConfigureChangeSearchesCommand ConfigureChangeSearches(List<ConfigureChangeSearchData> Input)
        {
            return new ConfigureChangeSearchesCommand() { Input = Input };
        }

        public static ConnectChangeNoticeToContextCommand ConnectChangeNoticeToContext(List<ConnectChangeNoticeToContextInElem> Input)
        {
            return new ConnectChangeNoticeToContextCommand() { Input = Input };
        }

        /// <summary>
        /// This uses the 2022_12 command through the alias. Its input type comes from the Internal
        /// 2022_12 namespace imported above.
        /// </summary>
        public static ChangeCommands._2022_12.CreateAndSubmitChangeObjectsCommand CreateAndSubmitChangeObjects(List<CreateAndSubmitChangeInput> Input)
        {
            return new ChangeCommands._2022_12.CreateAndSubmitChangeObjectsCommand() { Input = Input };
        }

        public static CreateBOMEditsCommand CreateBOMEdits(List<CreateBOMEditInput> BomEditRequest)
        {
            return new CreateBOMEditsCommand() { BomEditRequest = BomEditRequest };
        }

        /// <summary>
        /// This is marked Obsolete, so callers get a compiler warning. The factory still builds the
        /// command.
        /// </summary>
        [Obsolete("As of Teamcenter 10, use the createObjects operation.")]
        public static CreateChangeItemsCommand CreateChangeItems(List<CreateChangeItemInputs> ChangeItemProps)
        {
            return new CreateChangeItemsCommand() { ChangeItemProps = ChangeItemProps };
        }

        /// <summary>
        /// <para>This operation creates change lineages between an existing source change object and multiple change objects.</para>
        /// </summary>
        /// <param name="Input">List of CreateChangeLineageInputData objects used to specify change object for lineage creation.</param>
        /// <returns>The service data and exceptions.</returns>
        public static ChangeCommands._2015_10.CreateChangeLineageCommand CreateChangeLineage(List<CreateChangeLineageInputData> Input)
        {
            // This is qualified with the 2015_10 alias because the command class is not imported
            // through a using directive. Its input type comes from the imported 2015_10 namespace.
            return new ChangeCommands._2015_10.CreateChangeLineageCommand() { Input = Input };
        }

        /// <summary>
        /// <para>This operation creates or updates previous effectivity of a given type for a ChangeNotice by using user inputs. Users provide start effectivity and end effectivity in the input and the operation removes overlaps if any.</para>
        /// </summary>
        /// <param name="Input">An array of PreviousEffectivity structures containing ChangeNotice, effectivityEnd String, effectivityStart String, previousEffectivityType Integer as input.</param>
        /// <returns>The service data and exceptions.</returns>
        public static CreateOrUpdatePreviousEffectivityCommand CreateOrUpdatePreviousEffectivity(List<PreviousEffectivity> Input)
        {
            // The previous effectivity entries are forwarded as given. Any overlap handling
            // described above is left to the operation; this method does no checking.
            return new CreateOrUpdatePreviousEffectivityCommand() { Input = Input };
        }

        public static CreateSuperceduresCommand CreateSupercedures(List<CreateSupercedureInput> SupercedureProperties)
        {
            return new CreateSuperceduresCommand() { SupercedureProperties = SupercedureProperties };
        }

        /// <summary>
        /// <para>This operation deletes change lineages for a change object based on a relation type specified.</para>
        /// </summary>
        /// <param name="Inputs">List of deleteChangeLineageIn objects used to specify change object for lineage deletion.</param>
        /// <returns>The service data and exceptions.</returns>
        public static ChangeCommands._2015_10.DeleteChangeLineageCommand DeleteChangeLineage(List<DeleteChangeLineageInputData> Inputs)
        {
            return new ChangeCommands._2015_10.DeleteChangeLineageCommand() { Inputs = Inputs };
        }

        /// <summary>
        /// The return type is written out in full while the construction goes through the
        /// ChangeCommands alias. Both name the same ModelObjectArray class.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.ChangeManagementService.ModelObjectArray.DeleteSuperceduresCommand DeleteSupercedures(List<ModelObject> SupercedureTobeDeleted)
        {
            return new ChangeCommands.ModelObjectArray.DeleteSuperceduresCommand() { SupercedureTobeDeleted = SupercedureTobeDeleted };
        }

        /// <summary>
        /// <para>This operation creates a DA4P based on the specified generic change item.</para>
        /// </summary>
        /// <param name="DeriveInput">The input containing generic change item and change item to be derived.</param>
        /// <returns>CommandResults</returns>
        public static DeriveChangeItemsCommand DeriveChangeItems(DeriveInput DeriveInput)
        {
            // Unlike most helpers here, this takes a single DeriveInput rather than a list.
            return new DeriveChangeItemsCommand() { DeriveInput = DeriveInput };
        }

        public static Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.ChangeManagementService.ModelObjectArray.DisconnectChangeNoticeFromContextCommand DisconnectChangeNoticeFromContext(List<ModelObject> Input)
        {
            return new ChangeCommands.ModelObjectArray.DisconnectChangeNoticeFromContextCommand() { Input = Input };
        }

        public static FindContextDataCommand FindContextData(List<FindContextDataInputs> FindcontextRequest)
        {
            return new FindContextDataCommand() { FindcontextRequest = FindcontextRequest };
        }

        public static FindSupersedureCommand FindSupersedure(List<ModelObject> Bomedit)
        {
            return new FindSupersedureCommand() { Bomedit = Bomedit };
        }

        /// <summary>
        /// This takes no inputs. The command is returned with no properties set.
        /// </summary>
        public static GetAllChangeHomeFoldersCommand GetAllChangeHomeFolders()
        {
            return new GetAllChangeHomeFoldersCommand();
        }

        public static GetBOMEditsCommand GetBOMEdits(List<GetBOMEditInput> BomeditRequest)
        {
            return new GetBOMEditsCommand() { BomeditRequest = BomeditRequest };
        }

        /// <summary>
        /// The input type is fully qualified to the Internal 2012_10 namespace, which is not
        /// imported above.
        /// </summary>
        public static GetCreatableChangeTypesCommand GetCreatableChangeTypes(List<Teamcenter.Services.Internal.Loose.Changemanagement._2012_10.ChangeManagement.ContextDataInput> Inputs)
        {
            return new GetCreatableChangeTypesCommand() { Inputs = Inputs };
        }

        public static GetNoteVariantChangesCommand GetNoteVariantChanges(List<GetNoteVariantsInput> GetNoteVariantRequest)
        {
            return new GetNoteVariantChangesCommand() { GetNoteVariantRequest = GetNoteVariantRequest };
        }

        public static RemovePrevEffectivityFromChgNoticeCommand RemovePrevEffectivityFromChgNotice(List<ModelObject> Input)
        {
            return new RemovePrevEffectivityFromChgNoticeCommand() { Input = Input };
        }

        /// <summary>
        /// This is marked Obsolete, so callers get a compiler warning. The command is still built
        /// with UpdateProps assigned.
        /// </summary>
        [Obsolete("As of Teamcenter 10, use the setProperties, createRelations, and deleteRelations operations.")]
        public static UpdateChangeItemsCommand UpdateChangeItems(List<UpdateChangeProperties> UpdateProps)
        {
            return new UpdateChangeItemsCommand() { UpdateProps = UpdateProps };
        }

        /// <summary>
        /// <para>Delete and create given change notice relations.</para>
        /// </summary>
        /// <param name="Inputs">The input containing change notice relations information.</param>
        /// <returns>POM_app_object the changed change object.</returns>
        public static UpdateChangeNoticeRelationsCommand UpdateChangeNoticeRelations(List<UpdateChangeNoticeRelationsIn> Inputs)
        {
            return new UpdateChangeNoticeRelationsCommand() { Inputs = Inputs };
        }

        public static UpdateSuperceduresCommand UpdateSupercedures(List<UpdateSupercedureData> SupercedureTobeUpdated)
        {
            return new UpdateSuperceduresCommand() { SupercedureTobeUpdated = SupercedureTobeUpdated };
        }
    }

    /// <summary>
    /// These are factories for the 2020_01 mass update commands. They take a single change object
    /// rather than a list.
    /// </summary>
    public class MassUpdateService
    {
        /// <summary>
        /// This operation checks whether selected change object has any associated active markup objects
        /// for current logged in user. Current logged in user should be part of active markup object's 
        /// project team.
        /// </summary>
        public static HasActiveMarkupAssociatedCommand HasActiveMarkupAssociated(ModelObject ChangeObject)
        {
            return new HasActiveMarkupAssociatedCommand() { ChangeObject = ChangeObject };
        }

        /// <summary>
        /// This operation saves the impacted objects for selected change notice
        /// </summary>
        public static SaveImpactedAssembliesCommand SaveImpactedAssemblies(ModelObject ChangeObject, List<SaveImpactedAssembliesIn> ImpactedObjectsInfo)
        {
            // The change object and the list of impacted object info are assigned together.
            // Nothing here checks that the entries belong to that change object.
            return new SaveImpactedAssembliesCommand() { ChangeObject = ChangeObject, ImpactedObjectsInfo = ImpactedObjectsInfo };
        }
    }
}

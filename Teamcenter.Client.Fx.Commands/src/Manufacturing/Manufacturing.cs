/*
 * Static factories that turn the arguments of manufacturing service calls into command objects.
 * Each method creates one command class from the Implementation namespace, fills its properties
 * from the parameters through an object initializer, and returns it; the factory makes no other
 * call and checks nothing. Data moves one way, from the caller's arguments into the command's
 * properties, and neither class declares a field, so no call depends on an earlier one. The
 * numbered namespace segment in each return type decides which command variant a factory builds,
 * and the matching segment in the parameter type usually names where its input structure comes
 * from.
 */
using System.Collections;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Manufacturing
{
    /// <summary>
    /// Declares no fields or instance members, so an instance of this class carries nothing and
    /// every method here depends only on its arguments.
    /// </summary>
    public class DataManagementService
    {
        /// <summary>
        /// The list is not tested here, so a null or empty list reaches the command's Input setter
        /// and any rule for such input lives in the command.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2012_02.AddAssociatedContextsCommand AddAssociatedContexts(
            List<Teamcenter.Services.Loose.Manufacturing._2012_02.DataManagement.AddAssociationInput > Input)
        {
            // The object initializer runs the command's parameterless constructor first and
            // assigns Input only afterwards, so code in that constructor cannot see the input yet;
            // the same holds for every factory in this file.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2012_02.AddAssociatedContextsCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// Because List&lt;T&gt; is invariant, a list of the _2012_02 AddAssociationInput type will
        /// not compile here, so a caller holding that type is steered to AddAssociatedContexts and
        /// the command version follows from the input type.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2014_06.AddOrRemoveAssociatedContextsCommand AddOrRemoveAssociatedContexts(
            List<Teamcenter.Services.Loose.Manufacturing._2014_06.DataManagement.AddOrRemoveContextsInfo > Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2014_06.AddOrRemoveAssociatedContextsCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// Pairs with CreateOrUpdateConfigObjects, which takes CreateConfigInput from the same
        /// _2012_09 namespace; the element type as well as the method name keeps the two commands
        /// apart.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2012_09.ApplyConfigObjectsCommand ApplyConfigObjects(
            List<Teamcenter.Services.Loose.Manufacturing._2012_09.DataManagement.ApplyConfigInput > Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2012_09.ApplyConfigObjectsCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// Unlike the other two factories taking AssociateAndAllocateInput, this one also takes
        /// AllocationMap, a non-generic Hashtable whose keys and values are typed as object;
        /// nothing here checks what the map holds, so a wrong entry type only shows up where the
        /// command reads it.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2012_02.AssociateAndAllocateByPreviewCommand AssociateAndAllocateByPreview(
            Teamcenter.Services.Loose.Manufacturing._2012_02.DataManagement.AssociateAndAllocateInput Input, 
            Hashtable AllocationMap)
        {
            // Input is assigned before AllocationMap, in the order written, and a null map is
            // assigned like any other value.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2012_02.AssociateAndAllocateByPreviewCommand
            {
                Input = Input, AllocationMap = AllocationMap
            };
        }
        /// <summary>
        /// The parameter and property are named AssociateOrRemoveInput rather than Input, and the
        /// element type comes from the Services.Internal.Loose branch, not Services.Loose, so code
        /// written against the other factories' Input property will not compile against this
        /// command.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2020_01.AssociateOrRemoveScopesForProcessCommand AssociateOrRemoveScopesForProcess(
            List<Teamcenter.Services.Internal.Loose.Manufacturing._2020_01.DataManagement.AssociateOrRemoveScopeInput > AssociateOrRemoveInput)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2020_01.AssociateOrRemoveScopesForProcessCommand
            {
                AssociateOrRemoveInput = AssociateOrRemoveInput
            };
        }
        /// <summary>
        /// Takes a single input, not a list. AutomaticAssociateAndAllocate and
        /// AssociateAndAllocateByPreview accept the same AssociateAndAllocateInput type, so the
        /// compiler cannot tell these calls apart by argument; only the method name decides which
        /// command is built.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2012_02.AutomaticAllocatePreviewCommand AutomaticAllocatePreview(
            Teamcenter.Services.Loose.Manufacturing._2012_02.DataManagement.AssociateAndAllocateInput Input
            )
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2012_02.AutomaticAllocatePreviewCommand
            {
                Input = Input
            };
        }
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2012_02.AutomaticAssociateAndAllocateCommand AutomaticAssociateAndAllocate(
            Teamcenter.Services.Loose.Manufacturing._2012_02.DataManagement.AssociateAndAllocateInput Input
            )
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2012_02.AutomaticAssociateAndAllocateCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// The input is a single structure from the Internal branch, so one call carries one
        /// AutomaticMFGFeaturesAssignmentInputInfo rather than a batch.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2014_06.AutomaticMFGFeaturesAssignmentCommand AutomaticMFGFeaturesAssignment(
            Teamcenter.Services.Internal.Loose.Manufacturing._2014_06.DataManagement.AutomaticMFGFeaturesAssignmentInputInfo Input
            )
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2014_06.AutomaticMFGFeaturesAssignmentCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// A list of CloneAssemblyInputData goes into Input; several clone requests can travel in
        /// one command.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2014_06.CloneAssemblyAndProcessObjectsCommand CloneAssemblyAndProcessObjects(
            List<Teamcenter.Services.Loose.Manufacturing._2014_06.DataManagement.CloneAssemblyInputData > Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2014_06.CloneAssemblyAndProcessObjectsCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// The return type lives under a ModelObjectArray namespace segment rather than a numbered
        /// one, matching a parameter that is a plain list of ModelObject instead of a service input
        /// structure.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService.ModelObjectArray.CloseContextsCommand CloseContexts(
            List<Teamcenter.Soa.Client.Model.ModelObject > Contexts)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService.ModelObjectArray.CloseContextsCommand
            {
                Contexts = Contexts
            };
        }
        /// <summary>
        /// StructureContext is a single ModelObject and Views is a list, so passing them in the
        /// wrong order fails to compile.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService.ModelObjectModelObjectArray.CloseViewsCommand CloseViews(
            Teamcenter.Soa.Client.Model.ModelObject StructureContext, 
            List<Teamcenter.Soa.Client.Model.ModelObject > Views)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService.ModelObjectModelObjectArray.CloseViewsCommand
            {
                StructureContext = StructureContext, Views = Views
            };
        }
        /// <summary>
        /// Takes ConnectObjectsInputData from _2012_02, while DisconnectObjects below takes
        /// DisconnectInput from _2009_10; the two operations do not share an input type, so one
        /// input list cannot feed both.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2012_02.ConnectObjectsCommand ConnectObjects(
            List<Teamcenter.Services.Loose.Manufacturing._2012_02.DataManagement.ConnectObjectsInputData > Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2012_02.ConnectObjectsCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// Takes the same List of _2009_10 CreateIn as CreateObjects; the argument type cannot tell
        /// the two apart, so the choice between an attachments command and an objects command rests
        /// on the method called.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2009_10.CreateAttachmentsCommand CreateAttachments(
            List<Teamcenter.Services.Loose.Manufacturing._2009_10.DataManagement.CreateIn > Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2009_10.CreateAttachmentsCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// The parameter is a list of ModelObject lines named RootBOPLines rather than a service
        /// input structure, and the command exposes it under that same name.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2016_09.CreateBOEfromPlantBOPCommand CreateBOEfromPlantBOP(
            List<Teamcenter.Soa.Client.Model.ModelObject > RootBOPLines)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2016_09.CreateBOEfromPlantBOPCommand
            {
                RootBOPLines = RootBOPLines
            };
        }
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2009_10.CreateObjectsCommand CreateObjects(
            List<Teamcenter.Services.Loose.Manufacturing._2009_10.DataManagement.CreateIn > Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2009_10.CreateObjectsCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// Uses the same _2012_09 command namespace as ApplyConfigObjects, with CreateConfigInput
        /// as its element type.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2012_09.CreateOrUpdateConfigObjectsCommand CreateOrUpdateConfigObjects(
            List<Teamcenter.Services.Loose.Manufacturing._2012_09.DataManagement.CreateConfigInput > Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2012_09.CreateOrUpdateConfigObjectsCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// The property is ActivityInfos rather than Input; code that sets Input on the command by
        /// hand will not compile.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2008_06.CreateOrUpdateMEActivityFoldersCommand CreateOrUpdateMEActivityFolders(
            List<Teamcenter.Services.Loose.Manufacturing._2008_06.DataManagement.MEActivityFolderInfo > ActivityInfos)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2008_06.CreateOrUpdateMEActivityFoldersCommand
            {
                ActivityInfos = ActivityInfos
            };
        }
        /// <summary>
        /// MeObjectInfos is a list and Container a single ModelObject, so the two cannot be swapped
        /// by mistake; a null Container is assigned without a check.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2008_06.CreateOrUpdateMENXObjectsCommand CreateOrUpdateMENXObjects(
            List<Teamcenter.Services.Loose.Manufacturing._2008_06.DataManagement.MENXObjectInfo > MeObjectInfos,
            Teamcenter.Soa.Client.Model.ModelObject Container)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2008_06.CreateOrUpdateMENXObjectsCommand
            {
                MeObjectInfos = MeObjectInfos, Container = Container
            };
        }
        /// <summary>
        /// The input property here is InputVector, unlike DisconnectObjects, whose command uses
        /// Input.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2012_02.DisconnectFromOriginCommand DisconnectFromOrigin(
            List<Teamcenter.Services.Loose.Manufacturing._2012_02.DataManagement.DisconnectFromOriginInputData > InputVector)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2012_02.DisconnectFromOriginCommand
            {
                InputVector = InputVector
            };
        }
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2009_10.DisconnectObjectsCommand DisconnectObjects(
            List<Teamcenter.Services.Loose.Manufacturing._2009_10.DataManagement.DisconnectInput > Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2009_10.DisconnectObjectsCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// Takes one EstablishOriginLinkInfo rather than a list, so linking several objects needs
        /// either that structure to hold them or several commands.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2014_06.EstablishOriginLinkCommand EstablishOriginLink(
            Teamcenter.Services.Loose.Manufacturing._2014_06.DataManagement.EstablishOriginLinkInfo Input
            )
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2014_06.EstablishOriginLinkCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// The element type is GetAssociatedContextsInputData from _2012_02, the same namespace as
        /// AddAssociatedContexts, so their inputs are built against one set of structures.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2012_02.GetAssociatedContextsCommand GetAssociatedContexts(
            List<Teamcenter.Services.Loose.Manufacturing._2012_02.DataManagement.GetAssociatedContextsInputData > Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2012_02.GetAssociatedContextsCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// The read side takes plain item revision objects, while SetConnectorInfo takes
        /// SetConnectorInput structures, so a result from one is not directly an argument for the
        /// other.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2017_11.GetConnectorInfoCommand GetConnectorInfo(
            List<Teamcenter.Soa.Client.Model.ModelObject > ItemRevs
            )
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2017_11.GetConnectorInfoCommand
            {
                ItemRevs = ItemRevs
            };
        }
        /// <summary>
        /// The input type comes from the Internal branch of the services, not Services.Loose.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2017_05.GetFutureRevisionsCommand GetFutureRevisions(
            List<Teamcenter.Services.Internal.Loose.Manufacturing._2017_05.DataManagement.GetFutureRevisionsIn > Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2017_05.GetFutureRevisionsCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// The property name keeps its lowercase "input" ending, OccKinematicsInfoinput, so
        /// references to it must match that spelling exactly.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2018_06.GetOccurrenceKinematicsInformationCommand GetOccurrenceKinematicsInformation(
            List<Teamcenter.Services.Loose.Manufacturing._2018_06.DataManagement.GetOccKinematicsInfoInput > OccKinematicsInfoinput)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2018_06.GetOccurrenceKinematicsInformationCommand
            {
                OccKinematicsInfoinput = OccKinematicsInfoinput
            };
        }
        /// <summary>
        /// Part of a group with RemovePhysicalAttachementRelation and
        /// SetPhysicalAttachementsInScope, all under _2017_11; each takes its own input type, so
        /// the compiler rejects passing one operation's list to another.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2017_11.GetPhysicalAttachmentsInScopeCommand GetPhysicalAttachmentsInScope(
            List<Teamcenter.Services.Loose.Manufacturing._2017_11.DataManagement.GetPhysicalAttachmentsInput > Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2017_11.GetPhysicalAttachmentsInScopeCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// ObjectPreference is a plain string that is not checked here, so null or an empty string
        /// reaches the command unchanged by this method.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2014_06.GetProcessResourceRelatedInfoCommand GetProcessResourceRelatedInfo(
            List<Teamcenter.Soa.Client.Model.ModelObject > Input, 
            string ObjectPreference)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2014_06.GetProcessResourceRelatedInfoCommand
            {
                Input = Input, ObjectPreference = ObjectPreference
            };
        }
        /// <summary>
        /// ProcessLine is a list despite its singular name, so one command can carry several
        /// process lines.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2020_04.GetProductScopeForProcessCommand GetProductScopeForProcess(
            List<Teamcenter.Soa.Client.Model.ModelObject > ProcessLine
            )
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2020_04.GetProductScopeForProcessCommand
            {
                ProcessLine = ProcessLine
            };
        }
        /// <summary>
        /// Takes one ReferencedAssemblyFileInputInfo from the Internal branch rather than a list.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2020_12.GetReferencedAssemblyFileInfoCommand GetReferencedAssemblyFileInfo(
            Teamcenter.Services.Internal.Loose.Manufacturing._2020_12.DataManagement.ReferencedAssemblyFileInputInfo Input
            )
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2020_12.GetReferencedAssemblyFileInfoCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// Parameter, property and element type all share the name LinkBOPtoBOEObjectInfo, so
        /// inside the initializer the left side is the command's property and the right side is the
        /// parameter.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2016_09.LinkPlantBOPtoBOECommand LinkPlantBOPtoBOE(
            List<Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.DataManagement.LinkBOPtoBOEObjectInfo > LinkBOPtoBOEObjectInfo
            )
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2016_09.LinkPlantBOPtoBOECommand
            {
                LinkBOPtoBOEObjectInfo = LinkBOPtoBOEObjectInfo
            };
        }
        /// <summary>
        /// OpenContexts uses a numbered _2011_06 namespace, while CloseContexts uses the
        /// ModelObjectArray segment and takes bare ModelObjects, so opening and closing take
        /// different argument shapes.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2011_06.OpenContextsCommand OpenContexts(
            List<Teamcenter.Services.Loose.Manufacturing._2011_06.DataManagement.OpenContextInput > Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2011_06.OpenContextsCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// Context and StructureContext are both single ModelObject values, so swapping them still
        /// compiles; named arguments at the call site are the only guard.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2011_06.OpenViewsCommand OpenViews(
            Teamcenter.Soa.Client.Model.ModelObject Context, 
            Teamcenter.Soa.Client.Model.ModelObject StructureContext, 
            List<Teamcenter.Soa.Client.Model.ModelObject > Views)
        {
            // The three properties are assigned in the order written, after the constructor has
            // run.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2011_06.OpenViewsCommand
            {
                Context = Context, 
                StructureContext = StructureContext, 
                Views = Views
            };
        }
        /// <summary>
        /// Parameter and property are named PostAssignInput, and the element type comes from the
        /// Internal branch.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2011_12.PostAssignIDICMakerCommand PostAssignIDICMaker(
            List<Teamcenter.Services.Internal.Loose.Manufacturing._2011_12.DataManagement.PostAssignIDICInput > PostAssignInput)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2011_12.PostAssignIDICMakerCommand
            {
                PostAssignInput = PostAssignInput
            };
        }
        /// <summary>
        /// Shares its SelectedSyncPublishStudyInput element type with
        /// SyncSelectionInStudyWithSource, so the same prepared list can go to either command and
        /// only the method name decides which is built.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2019_06.PublishSelectionFromStudyToSourceCommand PublishSelectionFromStudyToSource(
            List<Teamcenter.Services.Loose.Manufacturing._2019_06.DataManagement.SelectedSyncPublishStudyInput > Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2019_06.PublishSelectionFromStudyToSourceCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// The element type is RemovePhysicalAttachmentRelInput, while the method and command names
        /// use the spelling "Attachement"; searches need both forms.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2017_11.RemovePhysicalAttachementRelationCommand RemovePhysicalAttachementRelation(
            List<Teamcenter.Services.Loose.Manufacturing._2017_11.DataManagement.RemovePhysicalAttachmentRelInput > Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2017_11.RemovePhysicalAttachementRelationCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// Takes ObjectAttributesInput from _2013_05; the method sets no attribute itself and only
        /// stores the list on the command.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2013_05.SetAttributesCommand SetAttributes(
            List<Teamcenter.Services.Loose.Manufacturing._2013_05.DataManagement.ObjectAttributesInput > Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2013_05.SetAttributesCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// The counterpart of GetConnectorInfo, taking SetConnectorInput structures rather than
        /// item revisions.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2017_11.SetConnectorInfoCommand SetConnectorInfo(
            List<Teamcenter.Services.Loose.Manufacturing._2017_11.DataManagement.SetConnectorInput > Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2017_11.SetConnectorInfoCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// The Hashtable in the return type's path is a namespace segment, because that path is
        /// written out in full; the parameter's Hashtable is a collection type whose entries are
        /// object-typed and unchecked here.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService.Hashtable.SetOccurrenceKinematicsInformationCommand SetOccurrenceKinematicsInformation(
            Hashtable OccInfoInputMap)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService.Hashtable.SetOccurrenceKinematicsInformationCommand
            {
                OccInfoInputMap = OccInfoInputMap
            };
        }
        /// <summary>
        /// Takes SetPhysicalAttachmentsInput from _2017_11, a different type from the
        /// GetPhysicalAttachmentsInput used on the read side.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2017_11.SetPhysicalAttachementsInScopeCommand SetPhysicalAttachementsInScope(
            List<Teamcenter.Services.Loose.Manufacturing._2017_11.DataManagement.SetPhysicalAttachmentsInput > Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2017_11.SetPhysicalAttachementsInScopeCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// The parameter and property are spelled SynchronizeBopAndBoeInputInfo, while the element
        /// type is SynchronizeBOPAndBOEInputInfo; C# names are case-sensitive, so the exact casing
        /// matters.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2016_09.SynchronizePlantBOPAndBOECommand SynchronizePlantBOPAndBOE(
            List<Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.DataManagement.SynchronizeBOPAndBOEInputInfo > SynchronizeBopAndBoeInputInfo)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2016_09.SynchronizePlantBOPAndBOECommand
            {
                SynchronizeBopAndBoeInputInfo = SynchronizeBopAndBoeInputInfo
            };
        }
        /// <summary>
        /// Takes the same input type as PublishSelectionFromStudyToSource; a mix-up between the two
        /// compiles without complaint.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2019_06.SyncSelectionInStudyWithSourceCommand SyncSelectionInStudyWithSource(
            List<Teamcenter.Services.Loose.Manufacturing._2019_06.DataManagement.SelectedSyncPublishStudyInput > Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2019_06.SyncSelectionInStudyWithSourceCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// Uses SyncStudyInput from _2013_05 rather than the _2019_06 selection input, so a
        /// selection-based list does not fit here.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2013_05.SyncStudyAndSourceCommand SyncStudyAndSource(
            List<Teamcenter.Services.Loose.Manufacturing._2013_05.DataManagement.SyncStudyInput > Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2013_05.SyncStudyAndSourceCommand
            {
                Input = Input
            };
        }
    }
    /// <summary>
    /// Holds the import and export factories; like the class above, it declares no fields, and each
    /// method only builds and returns a command.
    /// </summary>
    public class ImportExportService
    {
        /// <summary>
        /// Sites and Objects are both List&lt;ModelObject&gt;, and OptionNameAndValues and
        /// SessionOptionNamesAndValues are both Hashtable, so either pair can be swapped without a
        /// compile error; named arguments make the call order-proof.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ImportExportService._2016_03.ExportToBriefcaseCommand ExportToBriefcase(
            string Reason, 
            List<Teamcenter.Soa.Client.Model.ModelObject > Sites, 
            List<Teamcenter.Soa.Client.Model.ModelObject > Objects, 
            Teamcenter.Soa.Client.Model.ModelObject TransferOptionSet, 
            Hashtable OptionNameAndValues, 
            Hashtable SessionOptionNamesAndValues)
        {
            // Each property gets the argument of the same name: a call ExportToBriefcase(reason,
            // sites, objects, set, opts, sess) sets Reason to reason, Sites to sites, and so on
            // down to SessionOptionNamesAndValues to sess, in that order.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ImportExportService._2016_03.ExportToBriefcaseCommand
            {
                Reason = Reason, 
                Sites = Sites, 
                Objects = Objects, 
                TransferOptionSet = TransferOptionSet, 
                OptionNameAndValues = OptionNameAndValues, 
                SessionOptionNamesAndValues = SessionOptionNamesAndValues
            };
        }
        /// <summary>
        /// The option parameters here are OptionNamesAndValues and SessionOptionAndValues, whereas
        /// export uses OptionNameAndValues and SessionOptionNamesAndValues, so named-argument calls
        /// cannot be copied from one method to the other unchanged.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ImportExportService._2017_05.ImportFromBriefcaseCommand ImportFromBriefcase(
            string FmsTicket, 
            Teamcenter.Soa.Client.Model.ModelObject OptionSetTag, 
            Hashtable OptionNamesAndValues, 
            Hashtable SessionOptionAndValues)
        {
            // OptionSetTag is a single ModelObject, and the string and the two Hashtables are
            // assigned without checks.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ImportExportService._2017_05.ImportFromBriefcaseCommand
            {
                FmsTicket = FmsTicket, 
                OptionSetTag = OptionSetTag, 
                OptionNamesAndValues = OptionNamesAndValues, 
                SessionOptionAndValues = SessionOptionAndValues
            };
        }
        /// <summary>
        /// The false flag makes callers get a compiler warning, not an error, so existing calls
        /// still build and still receive the _2013_05 command.
        /// </summary>
        [System.Obsolete(@"As of Teamcenter 10.1.6, use the importManufacturingFeatures operation from the _2016_03 namespace.", false)]
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ImportExportService._2013_05.ImportManufacturingFeaturesCommand ImportManufacturingFeatures(
            Teamcenter.Services.Loose.Manufacturing._2013_05.ImportExport.AdvancedImportInput Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ImportExportService._2013_05.ImportManufacturingFeaturesCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// One of three overloads of this name; the compiler chooses among them by the static type
        /// of the argument, so the input structure's namespace fixes which command comes back.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ImportExportService._2015_10.ImportManufacturingFeaturesCommand ImportManufacturingFeatures(
            Teamcenter.Services.Loose.Manufacturing._2015_10.ImportExport.ImportManufaturingFeaturesInput Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ImportExportService._2015_10.ImportManufacturingFeaturesCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// This overload and the one above both take a type simply named
        /// ImportManufaturingFeaturesInput from different namespaces; with using directives for
        /// both, that simple name would be ambiguous, so callers qualify it or use an alias.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ImportExportService._2016_03.ImportManufacturingFeaturesCommand ImportManufacturingFeatures(
            Teamcenter.Services.Loose.Manufacturing._2016_03.ImportExport.ImportManufaturingFeaturesInput Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ImportExportService._2016_03.ImportManufacturingFeaturesCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// Spelled ImportManufaturingFeatures, this is a separate method name rather than another
        /// overload of ImportManufacturingFeatures, so it is picked by name and never by overload
        /// resolution; it is also marked obsolete with a warning only.
        /// </summary>
        [System.Obsolete(@"As of Teamcenter 10.1, use the importManufaturingFeatures operation from the _2012_09 namespace.", false)]
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ImportExportService._2010_09.ImportManufaturingFeaturesCommand ImportManufaturingFeatures(
            Teamcenter.Services.Loose.Manufacturing._2010_09.ImportExport.ImportInput Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ImportExportService._2010_09.ImportManufaturingFeaturesCommand
            {
                Input = Input
            };
        }
    }
}

/*
 * Builds classification command objects. Each static method constructs a new command instance,
 * sets the command's same-named properties from its arguments through an object initializer, and
 * returns the command. None of the methods run the command. No method reads or writes shared
 * state, checks its input, or calls another, so the methods can be called in any order and each
 * call gives an independent command. Command types written without the alias come from the
 * imported namespaces, and the ClassificationCommands alias picks types from dated sub-namespaces,
 * so two methods with the same argument type can return different command types.
 */
using System.Collections;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands.Implementation.Classification.ClassificationService._2007_01;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Classification._2007_01.Classification;
using ClassificationCommands = Teamcenter.Client.Fx.Commands.Implementation.Classification.ClassificationService;

namespace Teamcenter.Client.Fx.Commands.Classification
{
    /// <summary>
    /// The class has only static factory methods and no fields, so an instance would hold nothing
    /// and callers use the class name directly.
    /// </summary>
    public class ClassificationService
    {
        public static ClassificationCommands._2015_10.GetClassDefinitionsCommand GetClassDefinitions(List<string> ClassIDs)
        {
            // A null or empty ClassIDs list is stored as given, because this method does no
            // checking of its own.
            return new ClassificationCommands._2015_10.GetClassDefinitionsCommand() { ClassIDs = ClassIDs };
        }

        /// <summary>
        /// The parameter has the same name as its element type, and the fully qualified type in the
        /// signature keeps the two apart.
        /// </summary>
        public static ClassificationCommands._2015_03.GetKeyLOVsForDependentAttributesCommand GetKeyLOVsForDependentAttributes(List<Services.Loose.Classification._2015_03.Classification.DependencyAttributeStruct> DependencyAttributeStruct)
        {
            return new ClassificationCommands._2015_03.GetKeyLOVsForDependentAttributesCommand() { DependencyAttributeStruct = DependencyAttributeStruct };
        }

        public static GetFileIdsCommand GetFileIds(List<GetFileIdCriteria> Criteria)
        {
            // Criteria is assigned unchanged, so building a list of GetFileIdCriteria is the
            // caller's job.
            return new GetFileIdsCommand() { Criteria = Criteria  };
        }
        /// <summary>
        /// This takes the same List&lt;string&gt; input as GetKeyLOVs2 below, but the command type
        /// comes from the imported namespace. Switching between the two changes the command type
        /// the caller gets, not the list passed in.
        /// </summary>
        public static GetKeyLOVsCommand GetKeyLOVs(List<string> KeyLOVIds)
        {
            return new GetKeyLOVsCommand() { KeyLOVIds = KeyLOVIds };
        }
        public static ClassificationCommands._2009_10.GetKeyLOVs2Command GetKeyLOVs2(List<string> KeyLOVIds)
        {
            return new ClassificationCommands._2009_10.GetKeyLOVs2Command() { KeyLOVIds = KeyLOVIds };
        }
        public static GetAttributesForClassesCommand GetAttributesForClasses(List<string> ClassIds)
        {
            return new GetAttributesForClassesCommand() { ClassIds = ClassIds };
        }
        /// <summary>
        /// This pairs with GetAttributesForClasses above. The inputs are identical, and only the
        /// command type, taken from the _2009_10 namespace, differs.
        /// </summary>
        public static ClassificationCommands._2009_10.GetAttributesForClasses2Command GetAttributesForClasses2(List<string> ClassIds)
        {
            return new ClassificationCommands._2009_10.GetAttributesForClasses2Command() { ClassIds = ClassIds };
        }
        public static GetChildrenCommand GetChildren(List<string> GroupOrClassIds)
        {
            return new GetChildrenCommand() { GroupOrClassIds = GroupOrClassIds };
        }
        public static ClassificationCommands._2016_03.GetChildrenExtendedCommand GetChildrenExtended(List<ModelObject> ClassObjects, bool FilterForWriteAccess, int Options)
        {
            // FilterForWriteAccess and Options are value types, so they are copied into the
            // command when it is built, and later changes to the caller's variables do not reach
            // it. Options is passed through without being read here.
            return new ClassificationCommands._2016_03.GetChildrenExtendedCommand() { ClassObjects = ClassObjects, FilterForWriteAccess = FilterForWriteAccess, Options = Options };
        }
        public static GetClassDescriptionsCommand GetClassDescriptions(List<string> ClassIds)
        {
            return new GetClassDescriptionsCommand() { ClassIds = ClassIds };
        }
        public static GetParentsCommand GetParents(List<string> ChildIds)
        {
            return new GetParentsCommand() { ChildIds = ChildIds };
        }
        public static GetPartFamilyTemplatesCommand GetPartFamilyTemplates(List<string> ClsClassIds)
        {
            return new GetPartFamilyTemplatesCommand() { ClsClassIds = ClsClassIds };
        }
        public static SearchCommand Search(List<SearchClassAttributes> SearchCriteria)
        {
            return new SearchCommand() { SearchCriteria = SearchCriteria };
        }
        public static SearchByInstanceIdCommand SearchByInstanceId(List<string> InstanceIdQueries)
        {
            return new SearchByInstanceIdCommand() { InstanceIdQueries = InstanceIdQueries };
        }
        public static SearchForClassesCommand SearchForClasses(List<SearchForClassesCriteria> Criteria)
        {
            return new SearchForClassesCommand() { Criteria = Criteria };
        }
        /// <summary>
        /// All four inputs are set together. Nothing here compares SortAttributes with
        /// SearchCriterias, so lists of mismatched size reach the command unchanged.
        /// </summary>
        public static SearchClassesExtendedCommand SearchClassesExtended(List<SearchAttribute> SearchCriterias, List<int> SortAttributes, bool FilterForWriteAccess, int Options)
        {
            return new SearchClassesExtendedCommand() { SearchCriterias = SearchCriterias, SortAttributes = SortAttributes, FilterForWriteAccess = FilterForWriteAccess, Options = Options };
        }

        public static ClassificationCommands._2017_05.GetClassDefinitionsNXCommand GetClassDefinitionsNX(List<string> ClassIDs)
        {
            return new ClassificationCommands._2017_05.GetClassDefinitionsNXCommand() { ClassIDs = ClassIDs };
        }

        /// <summary>
        /// <para>Finds the classification object UIDs for a list of input workspace objects.</para>
        /// <para>Description:</para>
        /// <para>This command retrieves the classification object IDs for one or more Teamcenter workspace objects (WSO). Supply an array of target WSOs in the command’s input WorkspaceObject array to retrieve the classification object IDs for each object. The results are returned in a FindClassificationObjects object.</para>
        /// <para>Use cases:</para>
        /// <para>Not applicable</para>
        /// <para>Operational notes:</para>
        /// <para>Not applicable</para>
        /// </summary>
        /// <param name="WsoIds">Supply an array of Teamcenter workspace objects (WSOs) to be analyzed. For each input WSO, the command will find its classification object ID if the WSO is classified.</param>
        /// <returns>FindClassificationObjects object Contains two arrays: Classified_Objects and Classification_Ids. Each array has a corresponding element number. For example, Classified_Objects[1] will be associated with Classification_Ids[1]. In addition, the ServiceData object also returns all partial errors in the case of a partial success.</returns>
        public static FindClassificationObjectsCommand FindClassificationObjects(List<ModelObject> WsoIds)
        {
            // This method does no lookup itself. It only returns a new command with WsoIds set.
            return new FindClassificationObjectsCommand() { WsoIds = WsoIds };
        }

        public static FindClassifiedObjectsCommand FindClassifiedObjects(List<ModelObject> IcoTags)
        {
            // This is the reverse of FindClassificationObjects. It takes classification object
            // tags in place of workspace objects, with the same List<ModelObject> type, so mixing
            // up the two lists still compiles.
            return new FindClassifiedObjectsCommand() { IcoTags = IcoTags };
        }

        public static ClassificationCommands._2020_04.FindClassificationInfoCommand FindClassificationInfo(List<Services.Internal.Loose.Classification._2020_04.Classification.FindClassificationInfoRequest> Request, int Options)
        {
            return new ClassificationCommands._2020_04.FindClassificationInfoCommand() { Request = Request, Options = Options };
        }

        public static ClassificationCommands._2016_09.FindValuesCommand FindValues(List<Services.Loose.Classification._2016_09.Classification.FindValueInput> FindValueInputs)
        {
            return new ClassificationCommands._2016_09.FindValuesCommand() { FindValueInputs = FindValueInputs };
        }

        /// <summary>
        /// The seven arguments map one-to-one onto same-named properties. InputAttrs is an untyped
        /// Hashtable, so its key and value types are not checked at compile time, and nothing here
        /// checks them at run time either.
        /// </summary>
        public static ClassificationCommands._2009_10.AutoComputeAttributesCommand AutoComputeAttributes(string IcoId, ModelObject Wso, string ClassId, string ViewId, Hashtable InputAttrs, int UnitSystem, int Mode)
        {
            return new ClassificationCommands._2009_10.AutoComputeAttributesCommand() { IcoId = IcoId, Wso = Wso, ClassId = ClassId, ViewId = ViewId, InputAttrs = InputAttrs, UnitSystem = UnitSystem, Mode = Mode };
        }

        public static ClassificationCommands._2016_03.ConvertValuesCommand ConvertValues(List<Services.Loose.Classification._2016_03.Classification.ValueConversionInput> ValueConversionInputs)
        {
            return new ClassificationCommands._2016_03.ConvertValuesCommand() { ValueConversionInputs = ValueConversionInputs };
        }

        public static CreateClassificationObjectsCommand CreateClassificationObjects(List<ClassificationObject> ClsObjs)
        {
            // Create, Save and Update all take a List<ClassificationObject> but return different
            // command types. The method the caller picks, not the input, decides which command is
            // built.
            return new CreateClassificationObjectsCommand() { ClsObjs = ClsObjs };
        }

        public static SaveClassificationObjectsCommand SaveClassificationObjects(List<ClassificationObject> ClassificationObjects)
        {
            return new SaveClassificationObjectsCommand() { ClassificationObjects = ClassificationObjects };
        }

        public static UpdateClassificationObjectsCommand UpdateClassificationObjects(List<ClassificationObject> ClsObjs)
        {
            return new UpdateClassificationObjectsCommand() { ClsObjs = ClsObjs };
        }

        public static GetClassificationObjectsCommand GetClassificationObjects(List<ModelObject> ClsObjTags)
        {
            // GetClassificationObjects and DeleteClassificationObjects below both take
            // List<ModelObject> named ClsObjTags. Calling the wrong one compiles without error, so
            // the name at the call site is the only guard.
            return new GetClassificationObjectsCommand() { ClsObjTags = ClsObjTags };
        }

        public static ClassificationCommands.ModelObjectArray.DeleteClassificationObjectsCommand DeleteClassificationObjects(List<ModelObject> ClsObjTags)
        {
            // The delete command comes from the ModelObjectArray sub-namespace under the alias,
            // not from a dated one.
            return new ClassificationCommands.ModelObjectArray.DeleteClassificationObjectsCommand() { ClsObjTags = ClsObjTags };
        }

        public static ClassificationCommands._2009_10.CreateOrUpdateKeyLOVsCommand CreateOrUpdateKeyLOVs(List<Services.Loose.Classification._2009_10.Classification.KeyLOVDefinition2> KeyLOVsInput)
        {
            return new ClassificationCommands._2009_10.CreateOrUpdateKeyLOVsCommand() { KeyLOVsInput = KeyLOVsInput };
        }

        public static ClassificationCommands._2011_06.DeleteChildrenInHierarchyCommand DeleteChildrenInHierarchy(List<Services.Loose.Classification._2011_06.Classification.HierarchyInfoAndOptions> OptionsInput)
        {
            // The options list is stored as passed, so an empty list gives a command with an empty
            // OptionsInput, not null.
            return new ClassificationCommands._2011_06.DeleteChildrenInHierarchyCommand() { OptionsInput = OptionsInput };
        }

        public static ClassificationCommands._2011_06.GetLibraryHierarchyCommand GetLibraryHierarchy(List<string> LibraryValues)
        {
            return new ClassificationCommands._2011_06.GetLibraryHierarchyCommand() { LibraryValues = LibraryValues };
        }

        public static ClassificationCommands._2009_10.GetClassificationHierarchiesCommand GetClassificationHierarchies(List<ModelObject> Wsos)
        {
            // GetClassificationHierarchies and GetClassificationProperties both take Wsos as
            // List<ModelObject> and differ only in the command type they return.
            return new ClassificationCommands._2009_10.GetClassificationHierarchiesCommand() { Wsos = Wsos };
        }

        public static ClassificationCommands._2009_10.GetClassificationPropertiesCommand GetClassificationProperties(List<ModelObject> Wsos)
        {
            return new ClassificationCommands._2009_10.GetClassificationPropertiesCommand() { Wsos = Wsos };
        }

        public static ClassificationCommands._2011_12.GetClassificationObjectInfoCommand GetClassificationObjectInfo(List<string> IcoUids, List<int> AttributeIds, bool GetOptimizedValues, bool FetchDescriptor, string Locale)
        {
            // The five inputs go straight into the command. Locale stays a plain string with no
            // format check, the two flags are copied as values, and an empty AttributeIds list is
            // stored as empty.
            return new ClassificationCommands._2011_12.GetClassificationObjectInfoCommand() { IcoUids = IcoUids, AttributeIds = AttributeIds, GetOptimizedValues = GetOptimizedValues, FetchDescriptor = FetchDescriptor, Locale = Locale };
        }
    }


}

// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Classification
{
    public class ClassificationRestBindingStub : ClassificationService
    {
        private static readonly string CLASSIFICATION_200701_PORT_NAME = "Classification-2007-01-Classification";
        private static readonly Type CLASSIFICATION_200701_INTERFACE = typeof(_2007_01.Classification.Classification);
        private static readonly string CLASSIFICATION_200910_PORT_NAME = "Classification-2009-10-Classification";
        private static readonly Type CLASSIFICATION_200910_INTERFACE = typeof(_2009_10.Classification.Classification);
        private static readonly string CLASSIFICATION_201106_PORT_NAME = "Classification-2011-06-Classification";
        private static readonly Type CLASSIFICATION_201106_INTERFACE = typeof(_2011_06.Classification.Classification);
        private static readonly string CLASSIFICATION_201112_PORT_NAME = "Classification-2011-12-Classification";
        private static readonly Type CLASSIFICATION_201112_INTERFACE = typeof(_2011_12.Classification.Classification);
        private static readonly string CLASSIFICATION_201503_PORT_NAME = "Classification-2015-03-Classification";
        private static readonly Type CLASSIFICATION_201503_INTERFACE = typeof(_2015_03.Classification.Classification);
        private static readonly string CLASSIFICATION_201510_PORT_NAME = "Classification-2015-10-Classification";
        private static readonly Type CLASSIFICATION_201510_INTERFACE = typeof(_2015_10.Classification.Classification);
        private static readonly string CLASSIFICATION_201603_PORT_NAME = "Classification-2016-03-Classification";
        private static readonly Type CLASSIFICATION_201603_INTERFACE = typeof(_2016_03.Classification.Classification);
        private static readonly string CLASSIFICATION_201609_PORT_NAME = "Classification-2016-09-Classification";
        private static readonly Type CLASSIFICATION_201609_INTERFACE = typeof(_2016_09.Classification.Classification);

        private Sender restSender;
        /// <summary>
        /// Stored here but never read again in this stub, since each operation just passes its
        /// arguments to RestCall.Send and casts what comes back; the library's binding stubs use
        /// the model manager while turning a service reply into client model objects.
        /// </summary>
        private PopulateModel modelManager;
        private Connection localConnection;

        public ClassificationRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2007_01.Classification.CreateClassificationObjectsResponse CreateClassificationObjects(_2007_01.Classification.ClassificationObject[] ClsObjs)
        {
            return (_2007_01.Classification.CreateClassificationObjectsResponse)RestCall.Send(restSender, CLASSIFICATION_200701_PORT_NAME, "CreateClassificationObjects", CLASSIFICATION_200701_INTERFACE, new object[] { ClsObjs });
        }

        public override ServiceData DeleteClassificationObjects(ModelObject[] ClsObjTags)
        {
            return (ServiceData)RestCall.Send(restSender, CLASSIFICATION_200701_PORT_NAME, "DeleteClassificationObjects", CLASSIFICATION_200701_INTERFACE, new object[] { ClsObjTags });
        }

        public override _2007_01.Classification.FindClassificationObjectsResponse FindClassificationObjects(ModelObject[] WsoIds)
        {
            return (_2007_01.Classification.FindClassificationObjectsResponse)RestCall.Send(restSender, CLASSIFICATION_200701_PORT_NAME, "FindClassificationObjects", CLASSIFICATION_200701_INTERFACE, new object[] { WsoIds });
        }

        public override _2007_01.Classification.FindClassifiedObjectsResponse FindClassifiedObjects(ModelObject[] IcoTags)
        {
            return (_2007_01.Classification.FindClassifiedObjectsResponse)RestCall.Send(restSender, CLASSIFICATION_200701_PORT_NAME, "FindClassifiedObjects", CLASSIFICATION_200701_INTERFACE, new object[] { IcoTags });
        }

        public override _2007_01.Classification.GetAttributesForClassesResponse GetAttributesForClasses(string[] ClassIds)
        {
            return (_2007_01.Classification.GetAttributesForClassesResponse)RestCall.Send(restSender, CLASSIFICATION_200701_PORT_NAME, "GetAttributesForClasses", CLASSIFICATION_200701_INTERFACE, new object[] { ClassIds });
        }

        public override _2007_01.Classification.GetChildrenResponse GetChildren(string[] GroupOrClassIds)
        {
            return (_2007_01.Classification.GetChildrenResponse)RestCall.Send(restSender, CLASSIFICATION_200701_PORT_NAME, "GetChildren", CLASSIFICATION_200701_INTERFACE, new object[] { GroupOrClassIds });
        }

        public override _2007_01.Classification.GetClassDescriptionsResponse GetClassDescriptions(string[] ClassIds)
        {
            return (_2007_01.Classification.GetClassDescriptionsResponse)RestCall.Send(restSender, CLASSIFICATION_200701_PORT_NAME, "GetClassDescriptions", CLASSIFICATION_200701_INTERFACE, new object[] { ClassIds });
        }

        public override _2007_01.Classification.GetClassificationObjectsResponse GetClassificationObjects(ModelObject[] ClsObjTags)
        {
            return (_2007_01.Classification.GetClassificationObjectsResponse)RestCall.Send(restSender, CLASSIFICATION_200701_PORT_NAME, "GetClassificationObjects", CLASSIFICATION_200701_INTERFACE, new object[] { ClsObjTags });
        }

        public override _2007_01.Classification.GetFileIdsResponse GetFileIds(_2007_01.Classification.GetFileIdCriteria[] Criteria)
        {
            return (_2007_01.Classification.GetFileIdsResponse)RestCall.Send(restSender, CLASSIFICATION_200701_PORT_NAME, "GetFileIds", CLASSIFICATION_200701_INTERFACE, new object[] { Criteria });
        }

        public override _2007_01.Classification.GetKeyLOVsResponse GetKeyLOVs(string[] KeyLOVIds)
        {
            return (_2007_01.Classification.GetKeyLOVsResponse)RestCall.Send(restSender, CLASSIFICATION_200701_PORT_NAME, "GetKeyLOVs", CLASSIFICATION_200701_INTERFACE, new object[] { KeyLOVIds });
        }

        public override _2007_01.Classification.GetParentsResponse GetParents(string[] ChildIds)
        {
            return (_2007_01.Classification.GetParentsResponse)RestCall.Send(restSender, CLASSIFICATION_200701_PORT_NAME, "GetParents", CLASSIFICATION_200701_INTERFACE, new object[] { ChildIds });
        }

        public override _2007_01.Classification.GetPartFamilyTemplatesResponse GetPartFamilyTemplates(string[] ClsClassIds)
        {
            return (_2007_01.Classification.GetPartFamilyTemplatesResponse)RestCall.Send(restSender, CLASSIFICATION_200701_PORT_NAME, "GetPartFamilyTemplates", CLASSIFICATION_200701_INTERFACE, new object[] { ClsClassIds });
        }

        public override _2007_01.Classification.SearchResponse Search(_2007_01.Classification.SearchClassAttributes[] SearchCriteria)
        {
            return (_2007_01.Classification.SearchResponse)RestCall.Send(restSender, CLASSIFICATION_200701_PORT_NAME, "Search", CLASSIFICATION_200701_INTERFACE, new object[] { SearchCriteria });
        }

        public override _2007_01.Classification.SearchByInstanceIdResponse SearchByInstanceId(string[] InstanceIdQueries)
        {
            return (_2007_01.Classification.SearchByInstanceIdResponse)RestCall.Send(restSender, CLASSIFICATION_200701_PORT_NAME, "SearchByInstanceId", CLASSIFICATION_200701_INTERFACE, new object[] { InstanceIdQueries });
        }

        public override _2016_03.Classification.SearchClassesExtendedResponse SearchClassesExtended(_2007_01.Classification.SearchAttribute[] SearchCriterias, int[] SortAttributes, bool FilterForWriteAccess, int Options)
        {
            return (_2016_03.Classification.SearchClassesExtendedResponse)RestCall.Send(restSender, CLASSIFICATION_200701_PORT_NAME, "SearchClassesExtended", CLASSIFICATION_200701_INTERFACE, new object[] { SearchCriterias, SortAttributes, FilterForWriteAccess, Options });
        }

        public override _2007_01.Classification.SearchForClassesResponse SearchForClasses(_2007_01.Classification.SearchForClassesCriteria[] Criteria)
        {
            return (_2007_01.Classification.SearchForClassesResponse)RestCall.Send(restSender, CLASSIFICATION_200701_PORT_NAME, "SearchForClasses", CLASSIFICATION_200701_INTERFACE, new object[] { Criteria });
        }

        public override _2007_01.Classification.UpdateClassificationObjectsResponse UpdateClassificationObjects(_2007_01.Classification.ClassificationObject[] ClsObjs)
        {
            return (_2007_01.Classification.UpdateClassificationObjectsResponse)RestCall.Send(restSender, CLASSIFICATION_200701_PORT_NAME, "UpdateClassificationObjects", CLASSIFICATION_200701_INTERFACE, new object[] { ClsObjs });
        }

        public override _2009_10.Classification.AutoComputeAttributesResponse AutoComputeAttributes(string IcoId, ModelObject Wso, string ClassId, string ViewId, Hashtable InputAttrs, int UnitSystem, int Mode)
        {
            return (_2009_10.Classification.AutoComputeAttributesResponse)RestCall.Send(restSender, CLASSIFICATION_200910_PORT_NAME, "AutoComputeAttributes", CLASSIFICATION_200910_INTERFACE, new object[] { IcoId, Wso, ClassId, ViewId, InputAttrs, UnitSystem, Mode });
        }

        public override ServiceData CreateOrUpdateKeyLOVs(_2009_10.Classification.KeyLOVDefinition2[] KeyLOVsInput)
        {
            return (ServiceData)RestCall.Send(restSender, CLASSIFICATION_200910_PORT_NAME, "CreateOrUpdateKeyLOVs", CLASSIFICATION_200910_INTERFACE, new object[] { KeyLOVsInput });
        }

        public override _2009_10.Classification.GetAttributesForClassesResponse2 GetAttributesForClasses2(string[] ClassIds)
        {
            return (_2009_10.Classification.GetAttributesForClassesResponse2)RestCall.Send(restSender, CLASSIFICATION_200910_PORT_NAME, "GetAttributesForClasses2", CLASSIFICATION_200910_INTERFACE, new object[] { ClassIds });
        }

        public override _2009_10.Classification.GetKeyLOVsResponse2 GetKeyLOVs2(string[] KeyLOVIds)
        {
            return (_2009_10.Classification.GetKeyLOVsResponse2)RestCall.Send(restSender, CLASSIFICATION_200910_PORT_NAME, "GetKeyLOVs2", CLASSIFICATION_200910_INTERFACE, new object[] { KeyLOVIds });
        }

        public override ServiceData DeleteChildrenInHierarchy(_2011_06.Classification.HierarchyInfoAndOptions[] OptionsInput)
        {
            return (ServiceData)RestCall.Send(restSender, CLASSIFICATION_201106_PORT_NAME, "DeleteChildrenInHierarchy", CLASSIFICATION_201106_INTERFACE, new object[] { OptionsInput });
        }

        public override _2011_06.Classification.GetLibraryHierarchyResponse GetLibraryHierarchy(string[] LibraryValues)
        {
            return (_2011_06.Classification.GetLibraryHierarchyResponse)RestCall.Send(restSender, CLASSIFICATION_201106_PORT_NAME, "GetLibraryHierarchy", CLASSIFICATION_201106_INTERFACE, new object[] { LibraryValues });
        }

        public override _2011_12.Classification.ClassificationInfoResponse GetClassificationObjectInfo(string[] IcoUids, int[] AttributeIds, bool GetOptimizedValues, bool FetchDescriptor, string Locale)
        {
            return (_2011_12.Classification.ClassificationInfoResponse)RestCall.Send(restSender, CLASSIFICATION_201112_PORT_NAME, "GetClassificationObjectInfo", CLASSIFICATION_201112_INTERFACE, new object[] { IcoUids, AttributeIds, GetOptimizedValues, FetchDescriptor, Locale });
        }

        public override _2015_03.Classification.GetDependencyKeyLOVsResponse GetKeyLOVsForDependentAttributes(_2015_03.Classification.DependencyAttributeStruct[] DependencyAttributeStruct)
        {
            return (_2015_03.Classification.GetDependencyKeyLOVsResponse)RestCall.Send(restSender, CLASSIFICATION_201503_PORT_NAME, "GetKeyLOVsForDependentAttributes", CLASSIFICATION_201503_INTERFACE, new object[] { DependencyAttributeStruct });
        }

        public override _2015_10.Classification.GetClassDefinitionsResponse GetClassDefinitions(string[] ClassIDs)
        {
            return (_2015_10.Classification.GetClassDefinitionsResponse)RestCall.Send(restSender, CLASSIFICATION_201510_PORT_NAME, "GetClassDefinitions", CLASSIFICATION_201510_INTERFACE, new object[] { ClassIDs });
        }

        public override _2016_03.Classification.ConvertValuesResponse ConvertValues(_2016_03.Classification.ValueConversionInput[] ValueConversionInputs)
        {
            return (_2016_03.Classification.ConvertValuesResponse)RestCall.Send(restSender, CLASSIFICATION_201603_PORT_NAME, "ConvertValues", CLASSIFICATION_201603_INTERFACE, new object[] { ValueConversionInputs });
        }

        public override _2016_03.Classification.GetChildrenExtendedResponse GetChildrenExtended(ModelObject[] ClassObjects, bool FilterForWriteAccess, int Options)
        {
            return (_2016_03.Classification.GetChildrenExtendedResponse)RestCall.Send(restSender, CLASSIFICATION_201603_PORT_NAME, "GetChildrenExtended", CLASSIFICATION_201603_INTERFACE, new object[] { ClassObjects, FilterForWriteAccess, Options });
        }

        public override _2016_09.Classification.FindValuesResponse FindValues(_2016_09.Classification.FindValueInput[] FindValueInputs)
        {
            return (_2016_09.Classification.FindValuesResponse)RestCall.Send(restSender, CLASSIFICATION_201609_PORT_NAME, "FindValues", CLASSIFICATION_201609_INTERFACE, new object[] { FindValueInputs });
        }
    }
}

// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Classification
{
    public abstract class ClassificationService : _2007_01.Classification.Classification, _2009_10.Classification.Classification, _2011_06.Classification.Classification, _2011_12.Classification.Classification, _2015_03.Classification.Classification, _2015_10.Classification.Classification, _2016_03.Classification.Classification, _2016_09.Classification.Classification
    {
        public static ClassificationService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ClassificationRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2007_01.Classification.CreateClassificationObjectsResponse CreateClassificationObjects(_2007_01.Classification.ClassificationObject[] ClsObjs);

        public abstract ServiceData DeleteClassificationObjects(ModelObject[] ClsObjTags);

        public abstract _2007_01.Classification.FindClassificationObjectsResponse FindClassificationObjects(ModelObject[] WsoIds);

        public abstract _2007_01.Classification.FindClassifiedObjectsResponse FindClassifiedObjects(ModelObject[] IcoTags);

        public abstract _2007_01.Classification.GetAttributesForClassesResponse GetAttributesForClasses(string[] ClassIds);

        public abstract _2007_01.Classification.GetChildrenResponse GetChildren(string[] GroupOrClassIds);

        public abstract _2007_01.Classification.GetClassDescriptionsResponse GetClassDescriptions(string[] ClassIds);

        public abstract _2007_01.Classification.GetClassificationObjectsResponse GetClassificationObjects(ModelObject[] ClsObjTags);

        public abstract _2007_01.Classification.GetFileIdsResponse GetFileIds(_2007_01.Classification.GetFileIdCriteria[] Criteria);

        public abstract _2007_01.Classification.GetKeyLOVsResponse GetKeyLOVs(string[] KeyLOVIds);

        public abstract _2007_01.Classification.GetParentsResponse GetParents(string[] ChildIds);

        public abstract _2007_01.Classification.GetPartFamilyTemplatesResponse GetPartFamilyTemplates(string[] ClsClassIds);

        public abstract _2007_01.Classification.SearchResponse Search(_2007_01.Classification.SearchClassAttributes[] SearchCriteria);

        public abstract _2007_01.Classification.SearchByInstanceIdResponse SearchByInstanceId(string[] InstanceIdQueries);

        public abstract _2016_03.Classification.SearchClassesExtendedResponse SearchClassesExtended(_2007_01.Classification.SearchAttribute[] SearchCriterias, int[] SortAttributes, bool FilterForWriteAccess, int Options);

        public abstract _2007_01.Classification.SearchForClassesResponse SearchForClasses(_2007_01.Classification.SearchForClassesCriteria[] Criteria);

        public abstract _2007_01.Classification.UpdateClassificationObjectsResponse UpdateClassificationObjects(_2007_01.Classification.ClassificationObject[] ClsObjs);

        public abstract _2009_10.Classification.AutoComputeAttributesResponse AutoComputeAttributes(string IcoId, ModelObject Wso, string ClassId, string ViewId, Hashtable InputAttrs, int UnitSystem, int Mode);

        public abstract ServiceData CreateOrUpdateKeyLOVs(_2009_10.Classification.KeyLOVDefinition2[] KeyLOVsInput);

        public abstract _2009_10.Classification.GetAttributesForClassesResponse2 GetAttributesForClasses2(string[] ClassIds);

        public abstract _2009_10.Classification.GetKeyLOVsResponse2 GetKeyLOVs2(string[] KeyLOVIds);

        public abstract ServiceData DeleteChildrenInHierarchy(_2011_06.Classification.HierarchyInfoAndOptions[] OptionsInput);

        public abstract _2011_06.Classification.GetLibraryHierarchyResponse GetLibraryHierarchy(string[] LibraryValues);

        public abstract _2011_12.Classification.ClassificationInfoResponse GetClassificationObjectInfo(string[] IcoUids, int[] AttributeIds, bool GetOptimizedValues, bool FetchDescriptor, string Locale);

        public abstract _2015_03.Classification.GetDependencyKeyLOVsResponse GetKeyLOVsForDependentAttributes(_2015_03.Classification.DependencyAttributeStruct[] DependencyAttributeStruct);

        public abstract _2015_10.Classification.GetClassDefinitionsResponse GetClassDefinitions(string[] ClassIDs);

        public abstract _2016_03.Classification.ConvertValuesResponse ConvertValues(_2016_03.Classification.ValueConversionInput[] ValueConversionInputs);

        public abstract _2016_03.Classification.GetChildrenExtendedResponse GetChildrenExtended(ModelObject[] ClassObjects, bool FilterForWriteAccess, int Options);

        public abstract _2016_09.Classification.FindValuesResponse FindValues(_2016_09.Classification.FindValueInput[] FindValueInputs);
    }
}

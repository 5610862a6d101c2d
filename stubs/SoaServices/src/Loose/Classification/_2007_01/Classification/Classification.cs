// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Classification._2007_01.Classification
{
    /// <summary>
    /// Declares the 2007-01 Classification service contract as an interface, plus the argument and
    /// response classes it names, each tagged with the same schema namespace through XMLNamespace.
    /// SearchClassesExtended is the one operation whose result type comes from the 2016-03
    /// namespace. Every class here has an empty body, so a response of these types carries no data,
    /// unlike the library's generated structures, which hold their request and response fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2007-01/Classification")]
    public interface Classification
    {
        CreateClassificationObjectsResponse CreateClassificationObjects(ClassificationObject[] ClsObjs);
        ServiceData DeleteClassificationObjects(ModelObject[] ClsObjTags);
        FindClassificationObjectsResponse FindClassificationObjects(ModelObject[] WsoIds);
        FindClassifiedObjectsResponse FindClassifiedObjects(ModelObject[] IcoTags);
        GetAttributesForClassesResponse GetAttributesForClasses(string[] ClassIds);
        GetChildrenResponse GetChildren(string[] GroupOrClassIds);
        GetClassDescriptionsResponse GetClassDescriptions(string[] ClassIds);
        GetClassificationObjectsResponse GetClassificationObjects(ModelObject[] ClsObjTags);
        GetFileIdsResponse GetFileIds(GetFileIdCriteria[] Criteria);
        GetKeyLOVsResponse GetKeyLOVs(string[] KeyLOVIds);
        GetParentsResponse GetParents(string[] ChildIds);
        GetPartFamilyTemplatesResponse GetPartFamilyTemplates(string[] ClsClassIds);
        SearchResponse Search(SearchClassAttributes[] SearchCriteria);
        SearchByInstanceIdResponse SearchByInstanceId(string[] InstanceIdQueries);
        _2016_03.Classification.SearchClassesExtendedResponse SearchClassesExtended(SearchAttribute[] SearchCriterias, int[] SortAttributes, bool FilterForWriteAccess, int Options);
        SearchForClassesResponse SearchForClasses(SearchForClassesCriteria[] Criteria);
        UpdateClassificationObjectsResponse UpdateClassificationObjects(ClassificationObject[] ClsObjs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2007-01/Classification")]
    public class ClassificationObject
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2007-01/Classification")]
    public class CreateClassificationObjectsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2007-01/Classification")]
    public class FindClassificationObjectsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2007-01/Classification")]
    public class FindClassifiedObjectsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2007-01/Classification")]
    public class GetAttributesForClassesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2007-01/Classification")]
    public class GetChildrenResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2007-01/Classification")]
    public class GetClassDescriptionsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2007-01/Classification")]
    public class GetClassificationObjectsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2007-01/Classification")]
    public class GetFileIdCriteria
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2007-01/Classification")]
    public class GetFileIdsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2007-01/Classification")]
    public class GetKeyLOVsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2007-01/Classification")]
    public class GetParentsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2007-01/Classification")]
    public class GetPartFamilyTemplatesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2007-01/Classification")]
    public class SaveClassificationObjectsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2007-01/Classification")]
    public class SearchAttribute
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2007-01/Classification")]
    public class SearchByInstanceIdResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2007-01/Classification")]
    public class SearchClassAttributes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2007-01/Classification")]
    public class SearchForClassesCriteria
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2007-01/Classification")]
    public class SearchForClassesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2007-01/Classification")]
    public class SearchResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2007-01/Classification")]
    public class UpdateClassificationObjectsResponse
    {
    }
}

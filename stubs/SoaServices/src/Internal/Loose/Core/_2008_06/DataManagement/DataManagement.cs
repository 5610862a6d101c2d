// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2008-06/DataManagement")]
    public interface DataManagement
    {
        CreateRelationsResponse CreateCachedRelations(Relationship[] Input);
        MultiRelationMultiLevelExpandResponse MultiRelationMultiLevelExpand(MultiRelMultiLevelExpandInput Input);
        Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseResponse2 ReviseObject(Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseInfo[] Info, bool DeepCopyRequired);
        Teamcenter.Services.Loose.Core._2008_06.DataManagement.SaveAsNewItemResponse2 SaveAsNewItemObject(Teamcenter.Services.Loose.Core._2008_06.DataManagement.SaveAsNewItemInfo[] Info, bool DeepCopyRequired);
    }

    /// <summary>
    /// The stub declares no fields on these input and response types, unlike the library classes,
    /// which carry the relation and expansion data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2008-06/DataManagement")]
    public class CreateRelationsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2008-06/DataManagement")]
    public class MultiRelMultiLevelExpandInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2008-06/DataManagement")]
    public class MultiRelationMultiLevelExpandResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2008-06/DataManagement")]
    public class Relationship
    {
    }
}

// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Classification._2009_10.Classification
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Classification/2009-10/Classification")]
    public interface Classification
    {
        GetClassificationHierarchiesResponse GetClassificationHierarchies(ModelObject[] Wsos);
        GetClassificationPropertiesResponse GetClassificationProperties(ModelObject[] Wsos);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Classification/2009-10/Classification")]
    public class GetClassificationHierarchiesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Classification/2009-10/Classification")]
    public class GetClassificationPropertiesResponse
    {
    }
}

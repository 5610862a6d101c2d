// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Classification._2011_06.Classification
{
    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2011-06/Classification")]
    public interface Classification
    {
        ServiceData DeleteChildrenInHierarchy(HierarchyInfoAndOptions[] OptionsInput);
        GetLibraryHierarchyResponse GetLibraryHierarchy(string[] LibraryValues);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2011-06/Classification")]
    public class GetLibraryHierarchyResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2011-06/Classification")]
    public class HierarchyInfoAndOptions
    {
    }
}

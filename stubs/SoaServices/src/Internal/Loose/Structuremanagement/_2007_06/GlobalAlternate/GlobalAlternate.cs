// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.GlobalAlternate
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2007-06/GlobalAlternate")]
    public interface GlobalAlternate
    {
        GlobalAlternateResponse AddRelatedGlobalAlternates(GlobalAlternateListInput[] Input);
        GlobalAlternateResponse ListGlobalAlternates(ModelObject[] Items);
        GlobalAlternateResponse RemoveRelatedGlobalAlternates(GlobalAlternateListInput[] Input);
        ServiceData SetPreferredGlobalAlternate(PreferredGlobalAlternateInput[] Input);
    }

    /// <summary>
    /// These classes are empty here; the library's versions carry request and response fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2007-06/GlobalAlternate")]
    public class GlobalAlternateListInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2007-06/GlobalAlternate")]
    public class GlobalAlternateResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2007-06/GlobalAlternate")]
    public class PreferredGlobalAlternateInput
    {
    }
}

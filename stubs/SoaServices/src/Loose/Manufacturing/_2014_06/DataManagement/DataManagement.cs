// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2014_06.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2014-06/DataManagement")]
    public interface DataManagement
    {
        ServiceData AddOrRemoveAssociatedContexts(AddOrRemoveContextsInfo[] Input);
        CloneAssemblyResponse CloneAssemblyAndProcessObjects(CloneAssemblyInputData[] Input);
        EstablishOriginLinkResponse EstablishOriginLink(EstablishOriginLinkInfo Input);
        ProcResourceResponseInfo GetProcessResourceRelatedInfo(ModelObject[] Input, string ObjectPreference);
    }

    /// <summary>
    /// Empty in this stub, as is every class below it, unlike the library's generated structures,
    /// which carry public data fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2014-06/DataManagement")]
    public class AddOrRemoveContextsInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2014-06/DataManagement")]
    public class CloneAssemblyInputData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2014-06/DataManagement")]
    public class CloneAssemblyResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2014-06/DataManagement")]
    public class EstablishOriginLinkInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2014-06/DataManagement")]
    public class EstablishOriginLinkResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2014-06/DataManagement")]
    public class ProcResourceResponseInfo
    {
    }
}

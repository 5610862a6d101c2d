// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2015_03.StructureManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement")]
    public interface StructureManagement
    {
        ServiceData AlignAssemblies(AlignAssemblyData[] Input);
        ConfigureMultipleStructuresResponse ConfigureMultipleStructures(ConfigurationsInfo[] ConfigurationsInfo);
        CreateReuseAssemblyResp CreateReuseAssemblies(CreateReuseAssembly[] Input);
        ServiceData GetClusterDetails(GetClusterDetails[] Input);
        SearchForClustersResponse SearchForClusters(SearchForClusters[] Input);
    }

    /// <summary>
    /// AlignAssemblyData and every other class in this stub declare no fields, unlike the library's
    /// structures, which carry the values sent to and returned by the service.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement")]
    public class AlignAssemblyData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement")]
    public class ConfigurationsInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement")]
    public class ConfigureMultipleStructuresResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement")]
    public class CreateReuseAssembly
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement")]
    public class CreateReuseAssemblyResp
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement")]
    public class GetClusterDetails
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement")]
    public class SearchForClusters
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement")]
    public class SearchForClustersResponse
    {
    }
}

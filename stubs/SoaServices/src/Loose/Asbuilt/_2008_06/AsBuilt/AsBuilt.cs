// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt
{
    [XMLNamespace("http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt")]
    public interface AsBuilt
    {
        GenerateAsBuiltStructureResponse GenerateAsBuiltStructure(GenerateAsBuiltStructInput[] Input);
        InstallPhysicalPartResponse InstallPhysicalPart(InstallPhysicalPrtInput[] InstallPhysicalPrtInput);
        UnInstallPhysicalPartResponse UnInstallPhysicalPart(RemoveLineInput[] RemovePhPartInput);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt")]
    public class GenerateAsBuiltStructInput
    {
    }

    /// <summary>
    /// Empty in this stub, whereas the library's response types carry the data the service returns,
    /// so nothing can be read from a response here.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt")]
    public class GenerateAsBuiltStructureResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt")]
    public class InstallPhysicalPartResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt")]
    public class InstallPhysicalPrtInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt")]
    public class RemoveLineInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt")]
    public class UnInstallPhysicalPartResponse
    {
    }
}
